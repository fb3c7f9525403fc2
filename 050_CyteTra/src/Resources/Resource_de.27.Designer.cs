namespace Resources {
	internal partial class Resource_de {
		
		internal static string OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi {
			get {
				return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi", resourceCulture);
			}
		}
		
		internal static string OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin {
			get {
				return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin", resourceCulture);
			}
		}
		
		internal static string OYS_Sinavina_Girecekler_Ogrenci_PageDescription {
			get {
				return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
			}
		}
		
		internal static string OYS_Sinavina_Girecekler_Ogrenci_PageTitle {
			get {
				return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
			}
		}
		
		internal static string OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi {
			get {
				return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi", resourceCulture);
			}
		}
		
		internal static string OYS_Sonuclari_ListeTarihi {
			get {
				return ResourceManager.GetString("OYS_Sonuclari_ListeTarihi", resourceCulture);
			}
		}
		
		internal static string OYS_Sonuclari_PageDescription {
			get {
				return ResourceManager.GetString("OYS_Sonuclari_PageDescription", resourceCulture);
			}
		}
		
		internal static string OYS_Sonuclari_PageTitle {
			get {
				return ResourceManager.GetString("OYS_Sonuclari_PageTitle", resourceCulture);
			}
		}
		
		internal static string OYS_Sonuclari_SinavSirasiText {
			get {
				return ResourceManager.GetString("OYS_Sonuclari_SinavSirasiText", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_CHF {
			get {
				return ResourceManager.GetString("ParaBirimleri_CHF", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_EUR {
			get {
				return ResourceManager.GetString("ParaBirimleri_EUR", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_GBP {
			get {
				return ResourceManager.GetString("ParaBirimleri_GBP", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_JPY {
			get {
				return ResourceManager.GetString("ParaBirimleri_JPY", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_RUB {
			get {
				return ResourceManager.GetString("ParaBirimleri_RUB", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_SAR {
			get {
				return ResourceManager.GetString("ParaBirimleri_SAR", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_TRL {
			get {
				return ResourceManager.GetString("ParaBirimleri_TRL", resourceCulture);
			}
		}
		
		internal static string ParaBirimleri_USD {
			get {
				return ResourceManager.GetString("ParaBirimleri_USD", resourceCulture);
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
		
		internal static string POS_PersonelTanimlari_Soyadi {
			get {
				return ResourceManager.GetString("POS_PersonelTanimlari_Soyadi", resourceCulture);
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
		
		internal static string POS_UrunTanimlari {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari", resourceCulture);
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
		
		internal static string POS_UrunTanimlari_SatisFiyati {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyati", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_SatisFiyatiGerekli {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyatiGerekli", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_UrunAdi {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_UrunAdi", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_UrunAdiGerekli {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_UrunAdiGerekli", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_UrunGrubu {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubu", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_UrunGrubuGerekli {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuGerekli", resourceCulture);
			}
		}
		
		internal static string POS_UrunTanimlari_UrunGrubuTanimlama {
			get {
				return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuTanimlama", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_Ara {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_Ara", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_GrupSeciniz {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_GrupSeciniz", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_GunlukLimit {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_GunlukLimit", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_KartNo {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_KartNo", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_OkulNo {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_OkulNo", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_PageDescription {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_PageDescription", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_PageTitle {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_PageTitle", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_SatisFiyati {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_SatisFiyati", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_Tarih {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_Tarih", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_Tutar {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_Tutar", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_UrunAdi {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_UrunAdi", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_UrunGrubu {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_UrunGrubu", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_UrunKisitlamalari {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_UrunKisitlamalari", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_UrunSeciniz {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_UrunSeciniz", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_UrunuSilmekIstiyorMusunuz {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_UrunuSilmekIstiyorMusunuz", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_Yuklemeler {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_Yuklemeler", resourceCulture);
			}
		}
		
		internal static string POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz {
			get {
				return ResourceManager.GetString("POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz", resourceCulture);
			}
		}
		
		internal static string Programlar_Program_Karma {
			get {
				return ResourceManager.GetString("Programlar_Program_Karma", resourceCulture);
			}
		}
		
		internal static string Programlar_Program_Klasik {
			get {
				return ResourceManager.GetString("Programlar_Program_Klasik", resourceCulture);
			}
		}
		
		internal static string Programlar_Program_SYVORIAOkul {
			get {
				return ResourceManager.GetString("Programlar_Program_SYVORIAOkul", resourceCulture);
			}
		}
		
		internal static string Programlar_Program_OkulAileBirligiKarma {
			get {
				return ResourceManager.GetString("Programlar_Program_OkulAileBirligiKarma", resourceCulture);
			}
		}
		
		internal static string ProgramYetki_Adi {
			get {
				return ResourceManager.GetString("ProgramYetki_Adi", resourceCulture);
			}
		}
		
		internal static string ProgramYetki_IlkDegerler {
			get {
				return ResourceManager.GetString("ProgramYetki_IlkDegerler", resourceCulture);
			}
		}
		
		internal static string ProgramYetki_PageDescription {
			get {
				return ResourceManager.GetString("ProgramYetki_PageDescription", resourceCulture);
			}
		}
		
		internal static string ProgramYetki_PageTitle {
			get {
				return ResourceManager.GetString("ProgramYetki_PageTitle", resourceCulture);
			}
		}
		
		internal static string pt_AskerlikBelgesi_KayitYilinaGoreLabel {
			get {
				return ResourceManager.GetString("pt_AskerlikBelgesi_KayitYilinaGoreLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_HATA_BaslangicDegeri0olmalidir {
			get {
				return ResourceManager.GetString("PuanNotComponent_HATA_BaslangicDegeri0olmalidir", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_HeaderAciklamaBLabel {
			get {
				return ResourceManager.GetString("PuanNotComponent_HeaderAciklamaBLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_HeaderBaslangicPuanBLabel {
			get {
				return ResourceManager.GetString("PuanNotComponent_HeaderBaslangicPuanBLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_HeaderBitisPuanBLabel {
			get {
				return ResourceManager.GetString("PuanNotComponent_HeaderBitisPuanBLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_HeaderNotBLabel {
			get {
				return ResourceManager.GetString("PuanNotComponent_HeaderNotBLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_LegendLabel {
			get {
				return ResourceManager.GetString("PuanNotComponent_LegendLabel", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_TabloAdi {
			get {
				return ResourceManager.GetString("PuanNotComponent_TabloAdi", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Etkisiz {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Etkisiz", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Gecer {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Gecer", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Gecmez {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Gecmez", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Iyi {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Iyi", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Orta {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Orta", resourceCulture);
			}
		}
		
		internal static string PuanNotComponent_XML_Pekiyi {
			get {
				return ResourceManager.GetString("PuanNotComponent_XML_Pekiyi", resourceCulture);
			}
		}
		
		internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Donem {
			get {
				return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Donem", resourceCulture);
			}
		}
		
		internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageDescription {
			get {
				return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageDescription", resourceCulture);
			}
		}
		
		internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageTitle {
			get {
				return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageTitle", resourceCulture);
			}
		}
		
		internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Seviye {
			get {
				return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Seviye", resourceCulture);
			}
		}
		
		internal static string RapordaYerAlinmasiIstenenNot {
			get {
				return ResourceManager.GetString("RapordaYerAlinmasiIstenenNot", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_Devamsiz {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Devamsiz", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_EnAz {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnAz", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_EnFazla {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnFazla", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_Gec {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Gec", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_PageDescription {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageDescription", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_PageTitle {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageTitle", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri", resourceCulture);
			}
		}
		
		internal static string RaporDevamsizlikSaatleriListesi_rpt_Siralama {
			get {
				return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Siralama", resourceCulture);
			}
		}
		
		internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3 {
			get {
				return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3", resourceCulture);
			}
		}
		
		internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4 {
			get {
				return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4", resourceCulture);
			}
		}
		
		internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm {
			get {
				return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm", resourceCulture);
			}
		}
		
		internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm {
			get {
				return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm", resourceCulture);
			}
		}
		
		internal static string RaporFotografTurleri_Fotografli {
			get {
				return ResourceManager.GetString("RaporFotografTurleri_Fotografli", resourceCulture);
			}
		}
		
		internal static string RaporFotografTurleri_Fotografsiz {
			get {
				return ResourceManager.GetString("RaporFotografTurleri_Fotografsiz", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_Adres {
			get {
				return ResourceManager.GetString("RaporHastaSevk_Adres", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_BasTabibHavalesi {
			get {
				return ResourceManager.GetString("RaporHastaSevk_BasTabibHavalesi", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_BasTabibinAdiSoyadi {
			get {
				return ResourceManager.GetString("RaporHastaSevk_BasTabibinAdiSoyadi", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_DisRaporBaslik {
			get {
				return ResourceManager.GetString("RaporHastaSevk_DisRaporBaslik", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_EmekliSicilNo {
			get {
				return ResourceManager.GetString("RaporHastaSevk_EmekliSicilNo", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_Gorevi {
			get {
				return ResourceManager.GetString("RaporHastaSevk_Gorevi", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_HastaAdSoyadYakinligi {
			get {
				return ResourceManager.GetString("RaporHastaSevk_HastaAdSoyadYakinligi", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_HastaninSaglikKarneNo {
			get {
				return ResourceManager.GetString("RaporHastaSevk_HastaninSaglikKarneNo", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_HastaninTCKimlikNo {
			get {
				return ResourceManager.GetString("RaporHastaSevk_HastaninTCKimlikNo", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_KadroDerece {
			get {
				return ResourceManager.GetString("RaporHastaSevk_KadroDerece", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_Karar {
			get {
				return ResourceManager.GetString("RaporHastaSevk_Karar", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_KayitCikisNo {
			get {
				return ResourceManager.GetString("RaporHastaSevk_KayitCikisNo", resourceCulture);
			}
		}
		
		internal static string RaporHastaSevk_KayitCikisTarihi {
			get {
				return ResourceManager.GetString("RaporHastaSevk_KayitCikisTarihi", resourceCulture);
			}
		}
	}
}
