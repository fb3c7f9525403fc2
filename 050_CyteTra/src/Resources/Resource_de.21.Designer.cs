namespace Resources {
    internal partial class Resource_de {
        
        internal static string OdevAtama_DosyaSilTooltip {
            get {
                return ResourceManager.GetString("OdevAtama_DosyaSilTooltip", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OdevSilinsinmi {
            get {
                return ResourceManager.GetString("OdevAtama_OdevSilinsinmi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OdevTanimi {
            get {
                return ResourceManager.GetString("OdevAtama_OdevTanimi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OdevTipi {
            get {
                return ResourceManager.GetString("OdevAtama_OdevTipi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OgrenciSecimi {
            get {
                return ResourceManager.GetString("OdevAtama_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OgrGrid_Adi {
            get {
                return ResourceManager.GetString("OdevAtama_OgrGrid_Adi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OgrGrid_Numarasi {
            get {
                return ResourceManager.GetString("OdevAtama_OgrGrid_Numarasi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_OgrGrid_Soyadi {
            get {
                return ResourceManager.GetString("OdevAtama_OgrGrid_Soyadi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_pblDetay_OdevBilgileri {
            get {
                return ResourceManager.GetString("OdevAtama_pblDetay_OdevBilgileri", resourceCulture);
            }
        }
        
        internal static string OdevAtama_RFVAciklama {
            get {
                return ResourceManager.GetString("OdevAtama_RFVAciklama", resourceCulture);
            }
        }
        
        internal static string OdevAtama_RFVOdevTipi {
            get {
                return ResourceManager.GetString("OdevAtama_RFVOdevTipi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_RFVTanim {
            get {
                return ResourceManager.GetString("OdevAtama_RFVTanim", resourceCulture);
            }
        }
        
        internal static string OdevAtama_RFVTarih {
            get {
                return ResourceManager.GetString("OdevAtama_RFVTarih", resourceCulture);
            }
        }
        
        internal static string OdevAtama_RFVTeslimTrh {
            get {
                return ResourceManager.GetString("OdevAtama_RFVTeslimTrh", resourceCulture);
            }
        }
        
        internal static string OdevAtama_SinifDersSec {
            get {
                return ResourceManager.GetString("OdevAtama_SinifDersSec", resourceCulture);
            }
        }
        
        internal static string OdevAtama_SinifDersSecimi {
            get {
                return ResourceManager.GetString("OdevAtama_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_SinifDersSecimiYapilmadi {
            get {
                return ResourceManager.GetString("OdevAtama_SinifDersSecimiYapilmadi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_Tanim {
            get {
                return ResourceManager.GetString("OdevAtama_Tanim", resourceCulture);
            }
        }
        
        internal static string OdevAtama_TanimAciklama {
            get {
                return ResourceManager.GetString("OdevAtama_TanimAciklama", resourceCulture);
            }
        }
        
        internal static string OdevAtama_Tarih {
            get {
                return ResourceManager.GetString("OdevAtama_Tarih", resourceCulture);
            }
        }
        
        internal static string OdevAtama_TeslimTarihi {
            get {
                return ResourceManager.GetString("OdevAtama_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string OdevAtama_VerilenOdevler {
            get {
                return ResourceManager.GetString("OdevAtama_VerilenOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Aciklama {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Aciklama", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_AdiSoyadi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Admin_OgretmenDegerlendirme {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Admin_OgretmenDegerlendirme", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Admin_OgtDegerlendirme {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Admin_OgtDegerlendirme", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Admin_OgtOnay {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Admin_OgtOnay", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Bakmadi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Bakmadi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Calisiyor {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Calisiyor", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Degerlendirme {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_DegerlendirmeSil {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_DegerlendirmeSil", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_DersAdi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_DersAdi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_BakanOgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_BakanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_Cikis {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_Cikis", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_CikisTooltip {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_CikisTooltip", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_DegerlendirilmemisOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_DegerlendirilmemisOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_DersBilgisi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_DersBilgisi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_OnayOgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_OnayOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_pnl_DegerlendirilmemisOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_pnl_DegerlendirilmemisOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_pnl_OgretmenDegerlendirilmemisOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_pnl_OgretmenDegerlendirilmemisOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_pnl_OgretmenTumOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_pnl_OgretmenTumOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_pnl_TumOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_pnl_TumOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_SinifKodu {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_Tanim {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_Tanim", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_TeslimTarihi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_TumOdevler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_TumOdevler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_VerildigiOgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_VerildigiOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_VerildigiTarih {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_dt_YapanOgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_dt_YapanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Durumu {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Durumu", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_EkliDosyalar {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_EkliDosyalar", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Numarasi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Numarasi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_OgrenciCevap {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_OgrenciCevap", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_OgrenciCevaplari {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_OgrenciCevaplari", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Ogrenciler {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_OgretmenOdevBilgi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_OgretmenOdevBilgi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Onay {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Onay", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Onaylandi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Onaylandi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_RedBakmadi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_RedBakmadi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_RedYapiyor {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_RedYapiyor", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_TeslimTarihi {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string OdevDegerlendirme_Yapti {
            get {
                return ResourceManager.GetString("OdevDegerlendirme_Yapti", resourceCulture);
            }
        }
        
        internal static string OdevInfo_AdiSoyadi {
            get {
                return ResourceManager.GetString("OdevInfo_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OdevInfo_Brans {
            get {
                return ResourceManager.GetString("OdevInfo_Brans", resourceCulture);
            }
        }
        
        internal static string OdevInfo_GorenSayisi {
            get {
                return ResourceManager.GetString("OdevInfo_GorenSayisi", resourceCulture);
            }
        }
        
        internal static string OdevInfo_OdevSayisi {
            get {
                return ResourceManager.GetString("OdevInfo_OdevSayisi", resourceCulture);
            }
        }
        
        internal static string OdevInfo_OgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevInfo_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevInfo_OnaySayisi {
            get {
                return ResourceManager.GetString("OdevInfo_OnaySayisi", resourceCulture);
            }
        }
        
        internal static string OdevInfo_PageDescription {
            get {
                return ResourceManager.GetString("OdevInfo_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevInfo_PageTitle {
            get {
                return ResourceManager.GetString("OdevInfo_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevInfo_Sec {
            get {
                return ResourceManager.GetString("OdevInfo_Sec", resourceCulture);
            }
        }
        
        internal static string OdevInfo_YapanSayisi {
            get {
                return ResourceManager.GetString("OdevInfo_YapanSayisi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_BekleyenOdevler {
            get {
                return ResourceManager.GetString("Odevlerim_BekleyenOdevler", resourceCulture);
            }
        }
        
        internal static string Odevlerim_Cevap {
            get {
                return ResourceManager.GetString("Odevlerim_Cevap", resourceCulture);
            }
        }
        
        internal static string Odevlerim_CevapSilinsinmi {
            get {
                return ResourceManager.GetString("Odevlerim_CevapSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_Dosya {
            get {
                return ResourceManager.GetString("Odevlerim_Dosya", resourceCulture);
            }
        }
        
        internal static string Odevlerim_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("Odevlerim_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }
        
        internal static string Odevlerim_DosyaSilinsinmi {
            get {
                return ResourceManager.GetString("Odevlerim_DosyaSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_DosyaSilTooltip {
            get {
                return ResourceManager.GetString("Odevlerim_DosyaSilTooltip", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_DersAdi {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_DersAdi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_OgrenciGordu {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_OgrenciGordu", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_OgrenciOnay {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_OgrenciOnay", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_OgretmenAdi {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_OgretmenOnay {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_OgretmenOnay", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_Tanim {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_Tanim", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_Tarih {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_Tarih", resourceCulture);
            }
        }
        
        internal static string Odevlerim_dt_OdevGrid_TeslimTarihi {
            get {
                return ResourceManager.GetString("Odevlerim_dt_OdevGrid_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OdevTamamlandi {
            get {
                return ResourceManager.GetString("Odevlerim_OdevTamamlandi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OgrenciCevapTemizle {
            get {
                return ResourceManager.GetString("Odevlerim_OgrenciCevapTemizle", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OgrenciTeslimTarihi {
            get {
                return ResourceManager.GetString("Odevlerim_OgrenciTeslimTarihi", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OgretmenDegerlendirme {
            get {
                return ResourceManager.GetString("Odevlerim_OgretmenDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OgtDegerlendirme {
            get {
                return ResourceManager.GetString("Odevlerim_OgtDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Odevlerim_OgtOnay {
            get {
                return ResourceManager.GetString("Odevlerim_OgtOnay", resourceCulture);
            }
        }
        
        internal static string OdevOnayTipleri_Degerlendirilmemis {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_Degerlendirilmemis", resourceCulture);
            }
        }
        
        internal static string OdevOnayTipleri_KabulEdildi {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_KabulEdildi", resourceCulture);
            }
        }
        
        internal static string OdevOnayTipleri_KabulEdilmedi {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_KabulEdilmedi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Alanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Alanlar", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Almayanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Almayanlar", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_DersAdi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_DersAdi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Goster {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Goster", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Hepsi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Hepsi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_ListeTuru {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ListeTuru", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Odev {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_OdevSayisi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OdevSayisi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Odev_1 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_1", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Odev_2 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_2", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Odev_3 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_3", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_OgretimYili {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OgretimYili", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Proje {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Proje", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_ProjeOdev {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeOdev", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Secenekler {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaAd {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaAd", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaNumara {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaNumara", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaSoyad {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaSoyad", resourceCulture);
            }
        }
        
        internal static string OdevTakip_OdevAtama_PageDescription {
            get {
                return ResourceManager.GetString("OdevTakip_OdevAtama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevTakip_OdevAtama_PageTitle {
            get {
                return ResourceManager.GetString("OdevTakip_OdevAtama_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevTakip_OdevDegerlendirme_dt_PageDescription {
            get {
                return ResourceManager.GetString("OdevTakip_OdevDegerlendirme_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevTakip_OdevDegerlendirme_dt_PageTitle {
            get {
                return ResourceManager.GetString("OdevTakip_OdevDegerlendirme_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_EvOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_EvOdevi", resourceCulture);
            }
        }
        
        internal static string OduncDurumlari_Ciltte {
            get {
                return ResourceManager.GetString("OduncDurumlari_Ciltte", resourceCulture);
            }
        }
        
        internal static string OduncDurumlari_Depoda {
            get {
                return ResourceManager.GetString("OduncDurumlari_Depoda", resourceCulture);
            }
        }
        
        internal static string OduncDurumlari_Kayip {
            get {
                return ResourceManager.GetString("OduncDurumlari_Kayip", resourceCulture);
            }
        }
        
        internal static string OduncDurumlari_Yururlukte {
            get {
                return ResourceManager.GetString("OduncDurumlari_Yururlukte", resourceCulture);
            }
        }
        
        internal static string OduncDurumlari_YururlukteDegil {
            get {
                return ResourceManager.GetString("OduncDurumlari_YururlukteDegil", resourceCulture);
            }
        }
        
        internal static string OduncIade_mn_PageDescription {
            get {
                return ResourceManager.GetString("OduncIade_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OduncIade_mn_PageTitle {
            get {
                return ResourceManager.GetString("OduncIade_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Adi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_CezaliGunSayisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Cezalimi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Cezalimi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Kaydet {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_KisininAldigiOncekiYayinlar {
            get {
                return ResourceManager.GetString("OduncVerme_mn_KisininAldigiOncekiYayinlar", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVerilecekKitap {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVerilecekKitap", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVermeTarihi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Sec {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Sec", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Soyadi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayinAdi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayiniAlacakKisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayiniAlacakKisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayininDurumu {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayininDurumu", resourceCulture);
            }
        }
        
        internal static string OgrBelgeKayMahsusBelge_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrBelgeKayMahsusBelge_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrBelgeKayMahsusBelge_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrBelgeKayMahsusBelge_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_DersVeYariyil {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_DersVeYariyil", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_GösterilecekVeriYok {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_GösterilecekVeriYok", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_SinifOrtalamasi {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_SinifOrtalamasi", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_Sozlu {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Sozlu", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_Yazili {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Yazili", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_Ara {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Ara", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_DersAdi {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_DersAdi", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_Konu {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Konu", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_PageDescription {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_PageTitle {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_Tumu {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Tumu", resourceCulture);
            }
        }
        
        internal static string OGRDevamsizlikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDevamsizlikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Carsamba {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Carsamba", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Cuma {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cuma", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Cumartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cumartesi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_DersAdi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_GunTarih {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_GunTarih", resourceCulture);
            }
        }
    }
}
