namespace Resources {
    internal partial class Resource_en {
        
        internal static string AdayOgrenciGorusmeNotlariKayit_KaydetOgrenciGorusmeNotlari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlariKayit_KaydetOgrenciGorusmeNotlari", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlariKayit_OgrenciGorusmeNotlariKayitTableHeader {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlariKayit_OgrenciGorusmeNotlariKayitTableHeader", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlariKayit_SilOgrenciGorusmeNotlari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlariKayit_SilOgrenciGorusmeNotlari", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlariKayit_YeniOgrenciGorusmeNotlari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlariKayit_YeniOgrenciGorusmeNotlari", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_BaslikGerekli {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_BaslikGerekli", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_Baslik_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_Baslik_Caption", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_EklenmeTarihi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_EklenmeTarihi", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_GorusmeNotu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_GorusmeNotu", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_NotGerekli {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_NotGerekli", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusmeNotlari_Not_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusmeNotlari_Not_Caption", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusme_AdayOgrenciGorusmeNotlari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusme_AdayOgrenciGorusmeNotlari", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusme_AdayOgrenciGorusulenler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusme_AdayOgrenciGorusulenler", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciGorusme_OgrenciBilgiTableHeader {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciGorusme_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_AdayOgrenci {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_AdayOgrenci", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_AdayOgrenciler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_AdayOgrenciler", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_AdayOgrenciYakinlari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_AdayOgrenciYakinlari", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_OgrenciVeliBilgiTableHeader {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_OgrenciVeliBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_mn_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_OgrenciKaydet {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_OgrenciKaydet", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_OgrenciSil {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_OgrenciSil", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_OgrenciYakinKaydet {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_OgrenciYakinKaydet", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_OgrenciYakinSil {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_OgrenciYakinSil", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_YeniOgrenci {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_YeniOgrenci", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciKayit_YeniOgrenciYakini {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciKayit_YeniOgrenciYakini", resourceCulture);
            }
        }
        
        internal static string AdayOgrencininAdibLabel_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrencininAdibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string AdayOgrencininGeldigiOkulbLabel_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrencininGeldigiOkulbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string AdayOgrencininSoyadibLabel_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrencininSoyadibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciOnaylama_mn_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciOnaylama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciOnaylama_mn_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciOnaylama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_AltRaporBaslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_AltRaporBaslik", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Burslu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Burslu", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_DBSIleGeldi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_DBSIleGeldi", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_DigerSecenekler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_DigerSecenekler", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_FMNetPuani {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_FMNetPuani", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_KayitDurumunaGore {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_KayitDurumunaGore", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Kurum {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Kurum", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_KurumdakiAnaokulundan {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_KurumdakiAnaokulundan", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_KurumdakiIlkogretim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_KurumdakiIlkogretim", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_OgrenciTanimaCalismasi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_OgrenciTanimaCalismasi", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Okul {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Okul", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_OYPBaslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_OYPBaslik", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor1Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor1Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor2Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor2Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor3Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor3Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor4Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor4Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor5Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor5Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor6Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor6Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor7Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor7Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Rapor8Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Rapor8Aciklama", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_rpt_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_rpt_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_SBSBaslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_SBSBaslik", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_SBSIleGelenOgrenciler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_SBSIleGelenOgrenciler", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_TMNetPuani {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_TMNetPuani", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_Ucretli {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_Ucretli", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_UstRaporBaslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_UstRaporBaslik", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciRaporlari_YuzdelikDilim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciRaporlari_YuzdelikDilim", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciSecim_mn_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciSecim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciSecim_mn_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciSecim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AdayOgrenciTCKimlikNo {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenciTCKimlikNo", resourceCulture);
            }
        }
        
        internal static string AdayOgrenci_DogumTarihiYeri {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenci_DogumTarihiYeri", resourceCulture);
            }
        }
        
        internal static string AdayOgrenci_info_Seviye {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenci_info_Seviye", resourceCulture);
            }
        }
        
        internal static string AdayOgrenci_KaporaTarihi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenci_KaporaTarihi", resourceCulture);
            }
        }
        
        internal static string AdayOgrenci_KaporaTutari {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdayOgrenci_KaporaTutari", resourceCulture);
            }
        }
        
        internal static string Aday_mn_OnayGrubaKayitli {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Aday_mn_OnayGrubaKayitli", resourceCulture);
            }
        }
        
        internal static string Aday_OgrenciVeliOlarakAtanamz {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Aday_OgrenciVeliOlarakAtanamz", resourceCulture);
            }
        }
        
        internal static string Addresser_Adres {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Addresser_Adres", resourceCulture);
            }
        }
        
        internal static string Addresser_Header {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Addresser_Header", resourceCulture);
            }
        }
        
        internal static string Addresser_Irtibat {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Addresser_Irtibat", resourceCulture);
            }
        }
        
        internal static string Addresser_PostaKodu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Addresser_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Addresser_Semt {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Addresser_Semt", resourceCulture);
            }
        }
        
        internal static string AdibLabel_Caption {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AdibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlikAyrintilari_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlikAyrintilari_PageDescription", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlikAyrintilari_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlikAyrintilari_PageTitle", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlikler_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlikler_PageDescription", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlikler_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlikler_PageTitle", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_BelgePowerpoint {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_BelgePowerpoint", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_BelgeResim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_BelgeResim", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_BelgeWord {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_BelgeWord", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_CalismaSuresi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_CalismaSuresi", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_Derecesi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_Derecesi", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_Etkinlik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_Etkinlik", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_GecmisKayitlar {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_GecmisKayitlar", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_SorumluOgretmen {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_SorumluOgretmen", resourceCulture);
            }
        }
        
        internal static string AkademikEtkinlik_Tarih {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikEtkinlik_Tarih", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlariTanimlama_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlariTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlariTanimlama_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlariTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_AkademikGelisim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_AkademikGelisim", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_AkademikGucluYonler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_AkademikGucluYonler", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_AkademikZayifYonler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_AkademikZayifYonler", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_Enstruman {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_Enstruman", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_KisiselGelisim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_KisiselGelisim", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_KisiselGucluYonler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_KisiselGucluYonler", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_KisiselZayifYonler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_KisiselZayifYonler", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_Kulup {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_Kulup", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_LisansliSpor {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_LisansliSpor", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_OkuduguKitap {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_OkuduguKitap", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_PageDescription {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_PageTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_RehberlikDegerlendirmesi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_RehberlikDegerlendirmesi", resourceCulture);
            }
        }
        
        internal static string AkademikTakipFormlari_Spor {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipFormlari_Spor", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_ATFError {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_ATFError", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_ATFSilConfirm {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_ATFSilConfirm", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Baslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Baslik", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Dersler {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Dersler", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_DersPuani {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_DersPuani", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_DersTamPuani {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_DersTamPuani", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_FormBaslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_FormBaslik", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_GrupBos {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_GrupBos", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_KriterError {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_KriterError", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_KriterSilConfirm {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_KriterSilConfirm", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_LabelError {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_LabelError", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_LabelSuccess {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_LabelSuccess", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_MiniTestDegerlendirmeNotu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_MiniTestDegerlendirmeNotu", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_OgrenciDersBilgileri {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_OgrenciDersBilgileri", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_OgrenciGorsun {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_OgrenciGorsun", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_OgretmenSec {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_PDRBireysel {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_PDRBireysel", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_PDRCalismaSayisi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_PDRCalismaSayisi", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_PDRGrup {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_PDRGrup", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_PdrGrupError {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_PdrGrupError", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Sec {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Sec", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_SinifOgretmeniGorusu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_SinifOgretmeniGorusu", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_BilgilendirmeFormu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_BilgilendirmeFormu", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_DersNotuKriterDegerGiris {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_DersNotuKriterDegerGiris", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_Kriter {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_Kriter", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_PDRBireyselGiris {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_PDRBireyselGiris", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_PdrGrupCalismasi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_PdrGrupCalismasi", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tab_Tanim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tab_Tanim", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tanimlamalar {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tanimlamalar", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_Tarih {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_Tarih", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_VeliGorsun {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_VeliGorsun", resourceCulture);
            }
        }
        
        internal static string AkademikTakipForm_YeniTanimlama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipForm_YeniTanimlama", resourceCulture);
            }
        }
        
        internal static string AkademikTakipGrupCalismasi_Icerik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipGrupCalismasi_Icerik", resourceCulture);
            }
        }
        
        internal static string AkademikTakipGrup_Tanimlama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipGrup_Tanimlama", resourceCulture);
            }
        }
        
        internal static string AkademikTakipKriter_Baslik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipKriter_Baslik", resourceCulture);
            }
        }
        
        internal static string AkademikTakipKriter_Sira {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipKriter_Sira", resourceCulture);
            }
        }
        
        internal static string AkademikTakipKriter_SiraSec {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipKriter_SiraSec", resourceCulture);
            }
        }
        
        internal static string AkademikTakipKriter_Tanimlama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipKriter_Tanimlama", resourceCulture);
            }
        }
        
        internal static string AkademikTakipTanimlama_AtanmisSiniflar {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipTanimlama_AtanmisSiniflar", resourceCulture);
            }
        }
        
        internal static string AkademikTakipTanimlama_DersKodu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipTanimlama_DersKodu", resourceCulture);
            }
        }
        
        internal static string AkademikTakipTanimlama_MudurYardimcisi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipTanimlama_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string AkademikTakipTanimlama_SinifOgretmeni {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakipTanimlama_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string AkademikTakip_YeniGrupCalismasiTanimlama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakip_YeniGrupCalismasiTanimlama", resourceCulture);
            }
        }
        
        internal static string AkademikTakip_YeniKriterTanimlama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("AkademikTakip_YeniKriterTanimlama", resourceCulture);
            }
        }
        
        internal static string Akademik_DeleteMsg {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_DeleteMsg", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_Aciklama {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_Aciklama", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_BelgeResim {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_BelgeResim", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_BelgeSunum {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_BelgeSunum", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_BelgeUrl {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_BelgeUrl", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_BelgeWord {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_BelgeWord", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_CalismaSuresi {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_CalismaSuresi", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_IsOdullu {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_IsOdullu", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_NewTitle {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_NewTitle", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_NewTitleIcerik {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_NewTitleIcerik", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_Ogretmen {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_OgretmenSec {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_Tarih {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_Tarih", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrinti_ListeAl {
            get {
                return global::Resources.Resource_en.ResourceManager.GetString("Akademik_EtkinlikAyrinti_ListeAl", resourceCulture);
            }
        }
    }
}
