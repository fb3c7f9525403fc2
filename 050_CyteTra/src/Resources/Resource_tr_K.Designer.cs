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
    }
}
