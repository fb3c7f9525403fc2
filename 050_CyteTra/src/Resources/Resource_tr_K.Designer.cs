namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class Resource_tr_K {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_tr_K() {
        }
        
        /// <summary>
        ///   Bu s&#305;n&#305;f taraf&#305;ndan kullan&#305;lan önbelle&#287;e alm&#305;&#351; ResourceManager örne&#287;ini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_tr_K", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu geçerli i&#351; par&#231;ac&#305;&#287;&#305;n&#305;n CurrentUICulture özelli&#287;ini ge&#231;ersiz k&#305;lar,
        ///   bu s&#305;n&#305;f&#305;n yapaca&#287;&#305; bütün kaynak aramalar&#305; i&#231;in.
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

        internal static string KisiYakin_YakinAtamaTcOgrenciKayitliDegil {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaTcOgrenciKayitliDegil", resourceCulture);
            }
        }

        internal static string KisiyeOzelMesajGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("KisiyeOzelMesajGonderme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KisiyeOzelMesajGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("KisiyeOzelMesajGonderme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kisi_Adi {
            get {
                return ResourceManager.GetString("Kisi_Adi", resourceCulture);
            }
        }

        internal static string Kisi_AdiRequired {
            get {
                return ResourceManager.GetString("Kisi_AdiRequired", resourceCulture);
            }
        }

        internal static string Kisi_Cinsiyet {
            get {
                return ResourceManager.GetString("Kisi_Cinsiyet", resourceCulture);
            }
        }

        internal static string Kisi_ePosta {
            get {
                return ResourceManager.GetString("Kisi_ePosta", resourceCulture);
            }
        }

        internal static string Kisi_Soyadi {
            get {
                return ResourceManager.GetString("Kisi_Soyadi", resourceCulture);
            }
        }

        internal static string Kisi_SoyadiRequired {
            get {
                return ResourceManager.GetString("Kisi_SoyadiRequired", resourceCulture);
            }
        }

        internal static string Kisi_TcKimlikNo {
            get {
                return ResourceManager.GetString("Kisi_TcKimlikNo", resourceCulture);
            }
        }

        internal static string Kisi_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("Kisi_TCKimlikNoRequired", resourceCulture);
            }
        }

        internal static string Kisi_Yasamiyor {
            get {
                return ResourceManager.GetString("Kisi_Yasamiyor", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_100 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_100", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_20 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_20", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_40 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_40", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_60 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_60", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_80 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_80", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_ActionBarKazanım {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_ActionBarKazanım", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_ActionBarKonu {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_ActionBarKonu", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_DersAdi {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_DersAdi", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_Konu {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_Konu", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_SorulariGoster {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_SorulariGoster", resourceCulture);
            }
        }

        internal static string KitapcikKonulariSecimi_SoruSayisi {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_SoruSayisi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Bolum1 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum1", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Bolum2 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum2", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Bolum3 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum3", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Cozum {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Cozum", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Degistir {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Degistir", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_DersAdi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_DersAdi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_DogruCevap {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_DogruCevap", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Duzenle {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Duzenle", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Goster {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Goster", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Indir {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Indir", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Kaydet {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Kaydet", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Kazanim {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Kazanim", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_KitapcikAciklamasi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAciklamasi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_KitapcikAdi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAdi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_KitapcikAdiBilgisiGerekli {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAdiBilgisiGerekli", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_KitapKaydet {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapKaydet", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Konu {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Konu", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_MSWordZip {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_MSWordZip", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Sec {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Sec", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_Sil {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Sil", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SilMsg {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SilMsg", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SiraNo {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SiraNo", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SoruBankasi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruBankasi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SoruBaslangicNo {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruBaslangicNo", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SoruDegistir_DegistirmeHata {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruDegistir_DegistirmeHata", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SoruDegistir_DegistirmeTamam {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruDegistir_DegistirmeTamam", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_SoruTuru {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruTuru", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_TasnifNoKirilma {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_TasnifNoKirilma", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_TasnifNoSirali {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_TasnifNoSirali", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_WordSablon {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_WordSablon", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_YaprakTest {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_YaprakTest", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_ZorlukDerecesi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_ZorlukDerecesi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_KitapcikSecimi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_KitapcikSecimi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_SayfayiYenile {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SayfayiYenile", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_SelectAll {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SelectAll", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_SoruBaslangicTarihi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SoruBaslangicTarihi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_SoruBitisTarihi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SoruBitisTarihi", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_SorulariGoster {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SorulariGoster", resourceCulture);
            }
        }

        internal static string KitapcikSorulariSecimi_UygunSoruBulunamadi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_UygunSoruBulunamadi", resourceCulture);
            }
        }

        internal static string KlasikKarne_Belirtilmemis {
            get {
                return ResourceManager.GetString("KlasikKarne_Belirtilmemis", resourceCulture);
            }
        }

        internal static string KlasikKarne_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("KlasikKarne_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }

        internal static string KlasikKarne_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Gecti", resourceCulture);
            }
        }

        internal static string KlasikKarne_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Kaldi", resourceCulture);
            }
        }

        internal static string KlasikKarne_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }

        internal static string KlasikKarne_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sorumlu_Gecti", resourceCulture);
            }
        }

        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }

        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_DersAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DersAdi", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_Donem {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Donem", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DonemDropdownConfirmation", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_HDS {
            get {
                return ResourceManager.GetString("KlasikNotFisi_HDS", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_SinifAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_SinifAdi", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_Siralama {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Siralama", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_CalismaYili {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_CalismaYili", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_Donem {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_Donem", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_GridBanner {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_GridBanner", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DersAdi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DersAdi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DonemNotu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DonemNotu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_HaftalıkSaat {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_HaftalıkSaat", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_OdevAldi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_PageDescription {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageDescription", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_PageTitle {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageTitle", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu3", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu4", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu5", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu6", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili3", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili4", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili5", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili6", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YetistirmeKursuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YetistirmeKursuNotu", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YilsonuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuNotu", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YilsonuToplamAgirligi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuToplamAgirligi", resourceCulture);
            }
        }

        internal static string KlasikSinav_AdetSinifSecildi {
            get {
                return ResourceManager.GetString("KlasikSinav_AdetSinifSecildi", resourceCulture);
            }
        }

        internal static string KlasikSinav_Detaylar {
            get {
                return ResourceManager.GetString("KlasikSinav_Detaylar", resourceCulture);
            }
        }

        internal static string KlasikSinav_GenelBilgiler {
            get {
                return ResourceManager.GetString("KlasikSinav_GenelBilgiler", resourceCulture);
            }
        }

        internal static string KlasikSinav_Pagedescription {
            get {
                return ResourceManager.GetString("KlasikSinav_Pagedescription", resourceCulture);
            }
        }

        internal static string KlasikSinav_Pagetitle {
            get {
                return ResourceManager.GetString("KlasikSinav_Pagetitle", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavBasariylaKaydedildi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavBasariylaKaydedildi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavDonemiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavDonemiSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavIciOgretmenYetkilendirme {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavIciOgretmenYetkilendirme", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavKoduAciklamasiBosOlamaz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavKoduAciklamasiBosOlamaz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavOgrencileriKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOgrencileriKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavOgretmenlerKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOgretmenlerKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavOkuluKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOkuluKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSeviyesiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSeviyesiSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSinifDersGrubuSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifDersGrubuSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSinifiKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifiKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSinifSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSinifSeviyesi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeviyesi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavSinifSeviyesiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeviyesiSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavTuruSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavTuruSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinifSecimi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinifSecimi", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinifSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinifSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_TumuSecili {
            get {
                return ResourceManager.GetString("KlasikSinav_TumuSecili", resourceCulture);
            }
        }

        internal static string KlasikSinav_YaziliSinavSinifiKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_YaziliSinavSinifiKaydedilemedi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D1", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D2", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_DuzenKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Kanaat", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_KurguKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_KurguKusagi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_No", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Not {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Not", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Ortalama", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans1", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans2", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans3", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans4", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans5", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_Puan {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Puan", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_YapimKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YapimKusagi", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YS", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string KlasikTeknolojiTasarimNotGiris_UrunDosyasi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGiris_UrunDosyasi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D1N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1N", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D1P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1P", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D2N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2N", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D2P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2P", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Proje", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yazili", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim", resourceCulture);
            }
        }

        /// <summary>
        ///   13.DersYili_DonemPuan araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_DersYili_DonemPuan {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_DonemPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   13.HaftalikDersSaati araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Kanaat araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Kanaat", resourceCulture);
            }
        }

        /// <summary>
        ///   13.MudurYardimcisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_MudurYardimcisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Numaras araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Ogrencinin araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ogrencinin", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Ortalama araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Perf1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf1", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Perf2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf2", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Perf3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf3", resourceCulture);
            }
        }

        /// <summary>
        ///   13.PerfOdev1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev1", resourceCulture);
            }
        }

        /// <summary>
        ///   13.PerfOdev2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev2", resourceCulture);
            }
        }

        /// <summary>
        ///   13.PerfOdev3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev3", resourceCulture);
            }
        }

        /// <summary>
        ///   13.PerformansGorevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansGorevi", resourceCulture);
            }
        }

        /// <summary>
        ///   13.PerformansOdevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Proje araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Proje1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Proje2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Proje3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Rakamla araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Rakamla", resourceCulture);
            }
        }

        /// <summary>
        ///   13.RMAciklama araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_RMAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   13.SinifveSube araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SinifveSube", resourceCulture);
            }
        }

        /// <summary>
        ///   13.SiraNo araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Uygundur araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Uygundur", resourceCulture);
            }
        }

        /// <summary>
        ///   13.Yaziyla araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Yaziyla", resourceCulture);
            }
        }

        /// <summary>
        ///   13.YilSonuNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   13.YilSonuPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   13.YSAgirlikliNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   13.YSAgirlikliPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   48.1SomestriNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   48.1SomestriPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   48.2SomestriNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   48.2SomestriPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   48.AdiSoyadi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.BasariliOgrenciSayisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.BasariOrani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariOrani", resourceCulture);
            }
        }

        /// <summary>
        ///   48.BasarisizOgrenciSayisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersIciPerformans araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformans", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersIciPerformansOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformansOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersinAdi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersOgretmeni araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersYili_Donem araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersYili_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   48.DersYili_DonemPuan araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersYili_DonemPuan {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersYili_DonemPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   48.HaftalikDersSaati araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Kanaat araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Kanaat", resourceCulture);
            }
        }

        /// <summary>
        ///   48.MudurYardimcisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_MudurYardimcisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Numaras araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Ogrencinin araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ogrencinin", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Ortalama araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Perf1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf1", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Perf2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf2", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Perf3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf3", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerfOdev1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev1", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerfOdev2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev2", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerfOdev3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerfOdev3", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerformansGorevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansGorevi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerformansOdevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   48.PerformansOdevOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_PerformansOdevOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Proje araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Proje1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Proje2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Proje3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   48.ProjeOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_ProjeOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_ProjeOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Rakamla araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Rakamla", resourceCulture);
            }
        }

        /// <summary>
        ///   48.RMAciklama araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_RMAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   48.SinifveSube araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_SinifveSube", resourceCulture);
            }
        }

        /// <summary>
        ///   48.SiraNo araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Uygundur araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Uygundur", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yazili araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yazili {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yazili1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yazili1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili1", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yazili2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yazili2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili2", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yazili3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yazili3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili3", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yazili4 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yazili4 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yazili4", resourceCulture);
            }
        }

        /// <summary>
        ///   48.Yaziyla araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Yaziyla", resourceCulture);
            }
        }

        /// <summary>
        ///   48.YilSonuNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YilSonuNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   48.YilSonuPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YilSonuPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   48.YSAgirlikliNotu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YSAgirlikliNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   48.YSAgirlikliPuani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_YSAgirlikliPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   LazerMatbu.DersOgretmeni araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_LazerMatbu_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_LazerMatbu_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        ///   LazerMatbu.MudurYardimcisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotFisi_LazerMatbu_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_LazerMatbu_MudurYardimcisi", resourceCulture);
            }
        }

        /// <summary>
        ///   SuAciklamalardanBiriniGir araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSNotGirisi_SuAciklamalardanBiriniGir {
            get {
                return ResourceManager.GetString("KLSNotGirisi_SuAciklamalardanBiriniGir", resourceCulture);
            }
        }

        /// <summary>
        ///   1.PerformansOdevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_1_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_1_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   2.PerformansOdevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_2_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_2_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   3.PerformansOdevi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_3_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_3_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   DersAdi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   DersYili_Donem araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_DersYili_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Notlar araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_Notlar {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_Notlar", resourceCulture);
            }
        }

        /// <summary>
        ///   OdevAlanlarAlmayanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlanlarAlmayanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   OdevAlanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   OdevAlmayanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_OdevAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OdevAlmayanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   OgrenciAdiSoyadi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   OgrenciNumarasi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   ProjeAlanlarAlmayanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   ProjeAlanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   ProjeAlmayanlarListesi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_ProjeAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_ProjeAlmayanlarListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Sinif araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   SiraNo araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOdevProjeAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSOdevProjeAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   AdiSoyadi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf1", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf1Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf1Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf1Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf2", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf2Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf2Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf2Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf3", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Perf3Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Perf3Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Perf3Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Performans araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Performans", resourceCulture);
            }
        }

        /// <summary>
        ///   2.PerformansGorev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2PerformansGorev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansGorev", resourceCulture);
            }
        }

        /// <summary>
        ///   2.PerformansOdev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOdev", resourceCulture);
            }
        }

        /// <summary>
        ///   2.PerformansOdevOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOdevOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   2.PerformansOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2PerformansOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2PerformansOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Proje araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Proje {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Proje1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Proje1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Proje2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Proje2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Proje3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Proje3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   2.ProjeOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2ProjeOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2ProjeOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Yazili araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Yazili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Yazili1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Yazili1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili1", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Yazili2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Yazili2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili2", resourceCulture);
            }
        }

        /// <summary>
        ///   2.Yazili3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_D2Yazili3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_D2Yazili3", resourceCulture);
            }
        }

        /// <summary>
        ///   DersinAdi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_DersinAdi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   DersOgretmeni araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        ///   DersYili araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Donem1Notu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Notu", resourceCulture);
            }
        }

        /// <summary>
        ///   Donem1Puani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Donem1Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Puani", resourceCulture);
            }
        }

        /// <summary>
        ///   Donem2Notu araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Notu", resourceCulture);
            }
        }

        /// <summary>
        ///   Donem2Puani araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Donem2Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Puani", resourceCulture);
            }
        }

        /// <summary>
        ///   HaftalikDersSaati araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   MudurYardimcisi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_MudurYardimcisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Numarasi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Ogrencinin araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Ogrencinin", resourceCulture);
            }
        }

        /// <summary>
        ///   PbycHeader araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PbycHeader {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   PbycOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PbycOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf1Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf1Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf2Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf2Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Perf3Odev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Perf3Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Performans araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Performans {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Performans", resourceCulture);
            }
        }

        /// <summary>
        ///   1.PerformansGorev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PerformansGorev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansGorev", resourceCulture);
            }
        }

        /// <summary>
        ///   1.PerformansOdev araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdev", resourceCulture);
            }
        }

        /// <summary>
        ///   1.PerformansOdevOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdevOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   1.PerformansOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Proje araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Proje {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Proje1 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Proje2 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Proje2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   1.Proje3 araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Proje3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   1.ProjeOrt araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_ProjeOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_ProjeOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   13.RaporAdi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_RaporAdi13 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi13", resourceCulture);
            }
        }

        /// <summary>
        ///   13.RaporAdi_Puan araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_RaporAdi13Puan {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi13Puan", resourceCulture);
            }
        }

        /// <summary>
        ///   48.RaporAdi araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_RaporAdi48 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi48", resourceCulture);
            }
        }

        /// <summary>
        ///   48.RaporAdi_Puan araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_RaporAdi48Puan {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi48Puan", resourceCulture);
            }
        }

        /// <summary>
        ///   RMAciklama araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_RMAciklama {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RMAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Sinif araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Sinif {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   SiraNo araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Uygundur araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Uygundur {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Uygundur", resourceCulture);
            }
        }

        /// <summary>
        ///   Yazili araması, tr-K.ResX-Nesnelerini kullanılmış değerlerle yerini değiştirmekle yerelleştirildi.
        /// </summary>
        internal static string KLSOgretmenNotCiz_Yazili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili", resourceCulture);
            }
        }

    ///   A strongly-typed resource class, for looking up localized strings, etc.
    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string KLSOgretmenNotCiz_Yazili1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili1", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili2", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili3", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuPuani", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_AdSoyad {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_AdSoyad", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersYili", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_KurguKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_KurguKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Numarasi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifveDonem", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifveDonemPuan {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifveDonemPuan", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SiraNo", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YapimKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YilSonu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasariOrani {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersinAdi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersinAdi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersYili", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersYiliPuan {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersYiliPuan", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KanaatNotu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KanaatNotu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Kusak1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Kusak2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KusakNo1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KusakNo2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Numarasi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_OdevD1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_OdevD1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Ortalama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ortalama", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf3 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf3", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf4 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf4", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf5 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf5", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Rakamla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Rakamla", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_RMAciklama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Sinif {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Sinif", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_SiraNo", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Uygundur {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Uygundur", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YapimKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Yaziyla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Yaziyla", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_2_3_hesapla {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_2_3_hesapla", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagedescription {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagedescription", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagetitle {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagetitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Secenekler {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Secenekler", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Tarih {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KLS_SinifSecimi {
            get {
                return ResourceManager.GetString("KLS_SinifSecimi", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KomisyonDersEkleme_DersSecimiHdr {
            get {
                return ResourceManager.GetString("KomisyonDersEkleme_DersSecimiHdr", resourceCulture);
            }
        }

        internal static string KomisyonDersEkleme_DersSecimiMsg {
            get {
                return ResourceManager.GetString("KomisyonDersEkleme_DersSecimiMsg", resourceCulture);
            }
        }

        internal static string KomisyonEkleme_KomisyonAdi {
            get {
                return ResourceManager.GetString("KomisyonEkleme_KomisyonAdi", resourceCulture);
            }
        }

        internal static string KomisyonEkleme_KomisyonAdiMsg {
            get {
                return ResourceManager.GetString("KomisyonEkleme_KomisyonAdiMsg", resourceCulture);
            }
        }

        internal static string KomisyonlaraGoreSoruSayilari_SoruDurumu {
            get {
                return ResourceManager.GetString("KomisyonlaraGoreSoruSayilari_SoruDurumu", resourceCulture);
            }
        }

        internal static string Komisyonlar_Bransi {
            get {
                return ResourceManager.GetString("Komisyonlar_Bransi", resourceCulture);
            }
        }

        internal static string Komisyonlar_DersAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_DersAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Ders_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Ders_Silme_Msg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleri {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleri", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleriSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleriSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonDersleriSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonDersleriSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_Komisyonlar {
            get {
                return ResourceManager.GetString("Komisyonlar_Komisyonlar", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleriSecimiHdr {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleriSecimiHdr", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomisyonUyeleriSecimiMsg {
            get {
                return ResourceManager.GetString("Komisyonlar_KomisyonUyeleriSecimiMsg", resourceCulture);
            }
        }

        internal static string Komisyonlar_Komisyon_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Komisyon_Silme_Msg", resourceCulture);
            }
        }

        internal static string Komisyonlar_KomsiyonAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_KomsiyonAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_KullaniciAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_KullaniciAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Seviye {
            get {
                return ResourceManager.GetString("Komisyonlar_Seviye", resourceCulture);
            }
        }

        internal static string Komisyonlar_SoruBankasiAdi {
            get {
                return ResourceManager.GetString("Komisyonlar_SoruBankasiAdi", resourceCulture);
            }
        }

        internal static string Komisyonlar_Uye_Silme_Msg {
            get {
                return ResourceManager.GetString("Komisyonlar_Uye_Silme_Msg", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_Adi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_Adi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_BekleyenSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_BekleyenSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_IadeEttigiSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_IadeEttigiSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_KomisyonAdi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_KomisyonAdi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_KullaniciAdi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_KullaniciAdi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_OnayladigiSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_OnayladigiSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_Soyadi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_Soyadi", resourceCulture);
            }
        }

        internal static string KomisyonSoruIstatistik_ToplamSoruSayisi {
            get {
                return ResourceManager.GetString("KomisyonSoruIstatistik_ToplamSoruSayisi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Adi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Adi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Bransi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Bransi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_KullaniciAdi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_KullaniciAdi", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_OgretmenSecimiHdr {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_OgretmenSecimiHdr", resourceCulture);
            }
        }

        internal static string KomisyonUyeEkleme_Soyadi {
            get {
                return ResourceManager.GetString("KomisyonUyeEkleme_Soyadi", resourceCulture);
            }
        }

        internal static string KonuAnalizleriGenel_Rpt_ReportHeader {
            get {
                return ResourceManager.GetString("KonuAnalizleriGenel_Rpt_ReportHeader", resourceCulture);
            }
        }

        internal static string KonuAnalizleriGenel_Rpt_ReportHeader2 {
            get {
                return ResourceManager.GetString("KonuAnalizleriGenel_Rpt_ReportHeader2", resourceCulture);
            }
        }

        internal static string KonuAnalizleri_OgrenciKonu_YaziliRpt_Header {
            get {
                return ResourceManager.GetString("KonuAnalizleri_OgrenciKonu_YaziliRpt_Header", resourceCulture);
            }
        }

        internal static string KonuSecimi_Goster {
            get {
                return ResourceManager.GetString("KonuSecimi_Goster", resourceCulture);
            }
        }

        internal static string KonuSecimi_KonuSeciniz {
            get {
                return ResourceManager.GetString("KonuSecimi_KonuSeciniz", resourceCulture);
            }
        }

        internal static string Koruma_Dernegi {
            get {
                return ResourceManager.GetString("Koruma_Dernegi", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Gecmez", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Hayir", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_OrtalamaIle", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Sorumlu", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_UstDers", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Gecmez", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Hayir", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_OrtalamaIle", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Sorumlu", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_UstDers", resourceCulture);
            }
        }

        internal static string KRMDersDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMDersDonemAnalizi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMDersDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMDersDonemAnalizi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KRMGrupDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMGrupDonemAnalizi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMGrupDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMGrupDonemAnalizi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_ALRINIA2009Karne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2009Karne", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_OncekiYillarCiksin {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_OncekiYillarCiksin", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PolisKolejiOzelKarne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PolisKolejiOzelKarne", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PolisKolejiOzelKarne2 {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PolisKolejiOzelKarne2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AlaniBolumu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AlaniBolumu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DersYili {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DersYili", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaNotu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaPuani {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaPuani", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise1 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise1", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise2 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise3 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise3", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise4 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise4", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Belirlenecekler {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Belirlenecekler", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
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

        internal static string KRMTopluNotGirisi_dt_PageDescription2014
        {
            get
            {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescription2014", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageDescriptionYss
        {
            get
            {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescriptionYss", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageTitleYss
        {
            get
            {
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

        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_LegendYetki {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_ModulAdi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Okuma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Silme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Yazma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
            }
        }

        internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string Kullanici_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkOgrenci {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenci", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkOgrenciTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenciTooltip", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkOgretmen {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmen", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkOgretmenTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmenTooltip", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkVeli {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeli", resourceCulture);
            }
        }

        internal static string Kullanici_dt_HyperlinkVeliTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeliTooltip", resourceCulture);
            }
        }

        internal static string Kullanici_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Aktif {
            get {
                return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
            }
        }

        internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hak {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KisiAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KisiAdiGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_RolBelirlenmemis {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KisiAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KisiSoyadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiSoyadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciBulBButtonText {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
            }
        }

        internal static string Kullanici_mn_LegendOkulTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_LegendTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_ALRINIAKodu {
            get {
                return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenBTN_Caption {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenBTN_Caption", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_OgtSecBtnText {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_OgtSecBtnText", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OkulAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OkulTab {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
            }
        }

        internal static string Kullanici_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Rol {
            get {
                return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Sifre {
            get {
                return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SifreSonGecerlilikTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SifreSurekliGecerli {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SifreTekrar {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreTekrar", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Kullanici_mn_SilMesaj", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SonLoginTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
            }
        }

        internal static string Kullanici_VeliMi {
            get {
                return ResourceManager.GetString("Kullanici_VeliMi", resourceCulture);
            }
        }

        internal static string KulupDagitim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KulupDagitim_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KulupDagitim_Dagit {
            get {
                return ResourceManager.GetString("KulupDagitim_Dagit", resourceCulture);
            }
        }

        internal static string KulupDagitim_DagitilamayanlariListesi {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitilamayanlariListesi", resourceCulture);
            }
        }

        internal static string KulupDagitim_DagitimiYapılamayanlar {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitimiYapılamayanlar", resourceCulture);
            }
        }

        internal static string KulupDagitim_Donem {
            get {
                return ResourceManager.GetString("KulupDagitim_Donem", resourceCulture);
            }
        }

        internal static string KulupDagitim_DonemKulup {
            get {
                return ResourceManager.GetString("KulupDagitim_DonemKulup", resourceCulture);
            }
        }

        internal static string KulupDagitim_Numarasi {
            get {
                return ResourceManager.GetString("KulupDagitim_Numarasi", resourceCulture);
            }
        }

        internal static string KulupDagitim_OncekiDagitimTemizlensin {
            get {
                return ResourceManager.GetString("KulupDagitim_OncekiDagitimTemizlensin", resourceCulture);
            }
        }

        internal static string KulupDagitim_PageDescription {
            get {
                return ResourceManager.GetString("KulupDagitim_PageDescription", resourceCulture);
            }
        }

        internal static string KulupDagitim_PageTitle {
            get {
                return ResourceManager.GetString("KulupDagitim_PageTitle", resourceCulture);
            }
        }

        internal static string KulupDagitim_Parametreler {
            get {
                return ResourceManager.GetString("KulupDagitim_Parametreler", resourceCulture);
            }
        }

        internal static string KulupDagitim_YerlestirilemeyenOgrenciler {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilemeyenOgrenciler", resourceCulture);
            }
        }

        internal static string KulupDagitim_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilenKulupSayisi", resourceCulture);
            }
        }

        internal static string KuluplereGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KuluplereGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText", resourceCulture);
            }
        }

        internal static string KulupMudurYardimcilari_ListeBaslik {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_ListeBaslik", resourceCulture);
            }
        }

        internal static string KulupMudurYardimcilari_PageDescription {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageDescription", resourceCulture);
            }
        }

        internal static string KulupMudurYardimcilari_PageTitle {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageTitle", resourceCulture);
            }
        }

        internal static string KulupOgrgrid_Kulup {
            get {
                return ResourceManager.GetString("KulupOgrgrid_Kulup", resourceCulture);
            }
        }

        internal static string KulupOgrgrid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupOgrgrid_KulupAdi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_BazKulup {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_BazKulup", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Bos {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Bos", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_DuzenleTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_DuzenleTooltip", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ElleAtanacak", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Grid_BazKulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_BazKulupAdi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Grid_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_ElleAtanacak", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Grid_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_Kontenjan", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Grid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_KulupAdi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Grid_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KayitliOgrVar {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KayitliOgrVar", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kontenjan", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupAdiRequired {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdiRequired", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupBilgileri {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupBilgileri", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupGirilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupGirilmemis", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Kulupler {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kulupler", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupSecilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSecilmemis", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_KulupSilinsinmi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSilinsinmi", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageDescription", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_Sec {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Sec", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_SilTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_SilTooltip", resourceCulture);
            }
        }

        internal static string KulupTanimlama_mn_YeniTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_YeniTooltip", resourceCulture);
            }
        }

        internal static string KulupYoklamaCizelgesi_KayitYok {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_KayitYok", resourceCulture);
            }
        }

        internal static string KulupYoklamaCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageDescription", resourceCulture);
            }
        }

        internal static string KulupYoklamaCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageTitle", resourceCulture);
            }
        }

        internal static string KulupYoklamaCizelgesi_SorumluMdrYrdLabel {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_SorumluMdrYrdLabel", resourceCulture);
            }
        }

        internal static string KulupYoklamaCizelgesi_YoklamaCizelgeBaslik {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_YoklamaCizelgeBaslik", resourceCulture);
            }
        }

        internal static string KulupZamanTablosu_PageDescription {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageDescription", resourceCulture);
            }
        }

        internal static string KulupZamanTablosu_PageTitle {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageTitle", resourceCulture);
            }
        }

        internal static string KulupZamanTablosu_TakvimLabel {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_TakvimLabel", resourceCulture);
            }
        }

        internal static string Kulup_Mekan_Yok {
            get {
                return ResourceManager.GetString("Kulup_Mekan_Yok", resourceCulture);
            }
        }

        internal static string Kulup_Ogretmen_Yok {
            get {
                return ResourceManager.GetString("Kulup_Ogretmen_Yok", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_aspx_SinifSecinizText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_SinifSecinizText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_GosterButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_GosterButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaldiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaydetButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaydetText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KurulDegerlendirmesiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KurulDegerlendirmesiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKGectiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGectiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKGirecegiDersler {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGirecegiDersler", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKKaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKKaldiText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_devamsizCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_devamsizCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KaldiCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KarariIsleButtonText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KarariIsleButtonText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KurulKarariText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KurulKarariText", resourceCulture);
            }
        }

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

        internal static string Kutuphane_Yazarlar_mn_colAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colGorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colGorevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colSoyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colSoyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Gorevi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Gorevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Sec", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_SilTooltip {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_SilTooltip", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Soyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Yazarlar {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Yazarlar", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_YeniKayit {
            get {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_YeniKayit", resourceCulture);
            }
        }

        internal static string Kutuphane_YorumEkleme_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Kutuphane_YorumEkleme_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Yorumlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yorumlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_YorumOkuma_Yorumlar {
            get {
                return ResourceManager.GetString("Kutuphane_YorumOkuma_Yorumlar", resourceCulture);
            }
        }
    }
}
