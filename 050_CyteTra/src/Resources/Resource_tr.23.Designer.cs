namespace Resources {
    internal partial class Resource_tr {
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThDersDurumu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThDersDurumu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThDurum {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThDurum", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThGunDurumu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThGunDurumu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThKosul {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThKosul", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThOnizleme {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThOnizleme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolThOrnek {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolThOrnek", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Kaydedildi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Kaydedildi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Kaydet {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendHic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendHic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendTam {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendTam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_LegendYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_LegendYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesintiKarma_0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesintiKarma_0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesintiKarma_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesintiKarma_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesintiKarma_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesintiKarma_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesintiKarma_6 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesintiKarma_6", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_6 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_6", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MaasKesinti_7 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MaasKesinti_7", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_MainPanel {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeHic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeHic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeTam {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeTam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ModeYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ModeYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_OgretmenTurAltBilgi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_OgretmenTurAltBilgi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_OgretmenTurBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_OgretmenTurBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ParamYuklemeHatasi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ParamYuklemeHatasi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDersKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDersKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewDersSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewDersSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtutKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtutKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEtutSabit {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEtutSabit", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewEyeTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewEyeTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewOdenmez {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewOdenmez", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_PreviewSatir {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_PreviewSatir", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarCanliBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarCanliBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarDevamsizlikGun {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarDevamsizlikGun", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarDuzenleLink {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarDuzenleLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarKuralBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarKuralBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarMaasCanliBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarMaasCanliBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarMaasOrnekUyari {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarMaasOrnekUyari", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarOrnekDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarOrnekDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarOrnekEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarOrnekEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarOrnekMaas {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarOrnekMaas", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloDers {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloDurum {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloDurum", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTabloEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTabloEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTahminiKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTahminiKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarTahminiNet {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarTahminiNet", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_SidebarUyari {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_SidebarUyari", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_TurKadrolDesc {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_TurKadrolDesc", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_TurKadrolTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_TurKadrolTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_TurUcretliDesc {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_TurUcretliDesc", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_TurUcretliTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_TurUcretliTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_UcretliAnaBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_UcretliAnaBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_YeniDonemParametreUyarisi {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_YeniDonemParametreUyarisi", resourceCulture);
            }
        }
        
        internal static string PersonelOzlukBilgiFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("PersonelOzlukBilgiFormu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelOzlukBilgiFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("PersonelOzlukBilgiFormu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Personel_GorevliMi {
            get {
                return ResourceManager.GetString("Personel_GorevliMi", resourceCulture);
            }
        }
        
        internal static string PhoneList_Dahili {
            get {
                return ResourceManager.GetString("PhoneList_Dahili", resourceCulture);
            }
        }
        
        internal static string PhoneList_Duzenle {
            get {
                return ResourceManager.GetString("PhoneList_Duzenle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Ekle {
            get {
                return ResourceManager.GetString("PhoneList_Ekle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Iptal {
            get {
                return ResourceManager.GetString("PhoneList_Iptal", resourceCulture);
            }
        }
        
        internal static string PhoneList_Irtibat {
            get {
                return ResourceManager.GetString("PhoneList_Irtibat", resourceCulture);
            }
        }
        
        internal static string PhoneList_Kaydet {
            get {
                return ResourceManager.GetString("PhoneList_Kaydet", resourceCulture);
            }
        }
        
        internal static string PhoneList_Sil {
            get {
                return ResourceManager.GetString("PhoneList_Sil", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonNo {
            get {
                return ResourceManager.GetString("PhoneList_TelefonNo", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonTuru {
            get {
                return ResourceManager.GetString("PhoneList_TelefonTuru", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonTuruMSG {
            get {
                return ResourceManager.GetString("PhoneList_TelefonTuruMSG", resourceCulture);
            }
        }
        
        internal static string Phone_Header {
            get {
                return ResourceManager.GetString("Phone_Header", resourceCulture);
            }
        }
        
        internal static string Phone_Irtibat {
            get {
                return ResourceManager.GetString("Phone_Irtibat", resourceCulture);
            }
        }
        
        internal static string Phone_TelefonNo {
            get {
                return ResourceManager.GetString("Phone_TelefonNo", resourceCulture);
            }
        }
        
        internal static string Phone_UlkeKodu {
            get {
                return ResourceManager.GetString("Phone_UlkeKodu", resourceCulture);
            }
        }
        
        internal static string PoliBaglanti_SistemBaglantiUyari {
            get {
                return ResourceManager.GetString("PoliBaglanti_SistemBaglantiUyari", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciAlisVeris_PageDescription {
            get {
                return ResourceManager.GetString("POS_OgrenciAlisVeris_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciAlisVeris_PageTitle {
            get {
                return ResourceManager.GetString("POS_OgrenciAlisVeris_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_GunlukLimit {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_GunlukLimit", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_KartNo {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_KartNo", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_KartNoKayitli {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_KartNoKayitli", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_OgrenciAdi {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_OgrenciSinifi {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_OgrenciTanimlari_Sinif {
            get {
                return ResourceManager.GetString("POS_OgrenciTanimlari_Sinif", resourceCulture);
            }
        }
        
        internal static string POS_OgretmenTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("POS_OgretmenTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_OgretmenTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("POS_OgretmenTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlama_Adi {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlama_Adi", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlama_Soyadi {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlama_Soyadi", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlama_TCKimlikNo {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlama_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_Adi {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_Adi", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_AdiGerekli {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_AdiGerekli", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_AktifPersonel {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_AktifPersonel", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_SilmeOnayi {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_SilmeOnayi", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_Soyadi {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_Soyadi", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_SoyadiGerekli {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_SoyadiGerekli", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_TCKimlikNo {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_TCKimlikNoGerekli {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNoGerekli", resourceCulture);
            }
        }
        
        internal static string POS_PersonelTanimlari_TCKimlikNoKullaniliyor {
            get {
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNoKullaniliyor", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_COMPortu {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_COMPortu", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_IP {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_IP", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_MAC {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_MAC", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_TerminalAdi {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_TerminalAdi", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_TerminalNo {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_TerminalNo", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlama_TerminalYok {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlama_TerminalYok", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_TerminalTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("POS_TerminalTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_Aciklama {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_Aciklama", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_Aciklama1 {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_Aciklama1", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_AciklamaUyari {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_AciklamaUyari", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_AdetKayitIslendi {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_AdetKayitIslendi", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_BarkodNo {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNo", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_BarkodNoBirdenFazlaTanimli {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNoBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_BarkodNoTanimliDegil {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNoTanimliDegil", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_BirimFiyati {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_BirimFiyati", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_DosyaSeciniz {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_DosyaSeciniz", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_KDVOrani {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_KDVOrani", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_KDVOraniBirdenFazlaTanimli {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_KDVOraniBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_KDVOraniTanimliDegil {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_KDVOraniTanimliDegil", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_PageDescription {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_PageTitle {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_SatisFiyati {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyati", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_SatisFiyatiBirdenFazlaTanimli {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyatiBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_SatisFiyatiTanimliDegil {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyatiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_UrunAdi {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdi", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_UrunAdiBirdenFazlaTanimli {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdiBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_UrunAdiTanimliDegil {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_UrunGrubu {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_UrunGrubu", resourceCulture);
            }
        }
        
        internal static string POS_UrunAktarim_Yukle {
            get {
                return ResourceManager.GetString("POS_UrunAktarim_Yukle", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_Aktif {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_Aktif", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_AlisFiyati {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_AlisFiyati", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_BarkodNo {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNo", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_BarkodNo2 {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNo2", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_BarkodNoGerekli {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNoGerekli", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_BarkodNoKullaniliyor {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNoKullaniliyor", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_ExceldenUrunAktarimi {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_ExceldenUrunAktarimi", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_GrupSeciniz {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_GrupSeciniz", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_Kapat {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_Kapat", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_Kdv {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_Kdv", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_PageTitle", resourceCulture);
            }
        }
    }
}
