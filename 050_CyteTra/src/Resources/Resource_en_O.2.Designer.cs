namespace Resources {
    internal partial class Resource_en_O {
        
        internal static string OdevListesi_KabulEdilmemis {
            get {
                return ResourceManager.GetString("OdevListesi_KabulEdilmemis", resourceCulture);
            }
        }
        
        internal static string OdevListesi_NotIleDegerlendirilsin {
            get {
                return ResourceManager.GetString("OdevListesi_NotIleDegerlendirilsin", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Numarasi {
            get {
                return ResourceManager.GetString("OdevListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Odev {
            get {
                return ResourceManager.GetString("OdevListesi_Odev", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OdevKonulari {
            get {
                return ResourceManager.GetString("OdevListesi_OdevKonulari", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OdevListesi {
            get {
                return ResourceManager.GetString("OdevListesi_OdevListesi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OdevNotOrtalama {
            get {
                return ResourceManager.GetString("OdevListesi_OdevNotOrtalama", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OdevTipi {
            get {
                return ResourceManager.GetString("OdevListesi_OdevTipi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("OdevListesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OgrenciSayilari {
            get {
                return ResourceManager.GetString("OdevListesi_OgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevListesi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OgretimProUyari {
            get {
                return ResourceManager.GetString("OdevListesi_OgretimProUyari", resourceCulture);
            }
        }
        
        internal static string OdevListesi_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("OdevListesi_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Ogretmenler {
            get {
                return ResourceManager.GetString("OdevListesi_Ogretmenler", resourceCulture);
            }
        }
        
        internal static string OdevListesi_PnlArama {
            get {
                return ResourceManager.GetString("OdevListesi_PnlArama", resourceCulture);
            }
        }
        
        internal static string OdevListesi_PnlOdevler {
            get {
                return ResourceManager.GetString("OdevListesi_PnlOdevler", resourceCulture);
            }
        }
        
        internal static string OdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevListesi_SeviyeAdi {
            get {
                return ResourceManager.GetString("OdevListesi_SeviyeAdi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Seviyeler {
            get {
                return ResourceManager.GetString("OdevListesi_Seviyeler", resourceCulture);
            }
        }
        
        internal static string OdevListesi_SinavTanimi {
            get {
                return ResourceManager.GetString("OdevListesi_SinavTanimi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_SinifAdi {
            get {
                return ResourceManager.GetString("OdevListesi_SinifAdi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Siniflar {
            get {
                return ResourceManager.GetString("OdevListesi_Siniflar", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Tanim {
            get {
                return ResourceManager.GetString("OdevListesi_Tanim", resourceCulture);
            }
        }
        
        internal static string OdevListesi_Tarih {
            get {
                return ResourceManager.GetString("OdevListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string OdevListesi_TeslimTarihi {
            get {
                return ResourceManager.GetString("OdevListesi_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string OdevListesi_VerilenOgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevListesi_VerilenOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_GorenSayisi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_GorenSayisi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_OdevListesi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_OdevListesi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_OdevSayisi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_OdevSayisi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_OgretmenAdi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_OnaySayisi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_OnaySayisi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_SeviyeAdi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_SeviyeAdi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_SinifAdi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_SinifAdi", resourceCulture);
            }
        }
        
        internal static string OdevOgretmenListesi_YapanSayisi {
            get {
                return ResourceManager.GetString("OdevOgretmenListesi_YapanSayisi", resourceCulture);
            }
        }
        
        internal static string OdevOnayTipleri_Degerlendirilmemis {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_Degerlendirilmemis", resourceCulture);
            }
        }
        
        internal static string OdevOnayTipleri_EksikYapti {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_EksikYapti", resourceCulture);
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
        
        internal static string OdevOnayTipleri_Yapmadi {
            get {
                return ResourceManager.GetString("OdevOnayTipleri_Yapmadi", resourceCulture);
            }
        }
        
        internal static string OdevParametre_PageDescription {
            get {
                return ResourceManager.GetString("OdevParametre_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevParametre_PageTitle {
            get {
                return ResourceManager.GetString("OdevParametre_PageTitle", resourceCulture);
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
        
        internal static string OdevTakip_OdevDegerlendirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("OdevTakip_OdevDegerlendirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OdevTakip_OdevDegerlendirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("OdevTakip_OdevDegerlendirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_DijitalOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_DijitalOdevi", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_DonemOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_DonemOdevi", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_EvOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_EvOdevi", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_PerformansOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_PerformansOdevi", resourceCulture);
            }
        }
        
        internal static string OdevTipleri_ProjeOdevi {
            get {
                return ResourceManager.GetString("OdevTipleri_ProjeOdevi", resourceCulture);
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
        
        internal static string OEbeveynCalismaDurumu {
            get {
                return ResourceManager.GetString("OEbeveynCalismaDurumu", resourceCulture);
            }
        }
        
        internal static string OGRAkademikBasariGrafigi_PageDescription {
            get {
                return ResourceManager.GetString("OGRAkademikBasariGrafigi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRAkademikBasariGrafigi_PageTitle {
            get {
                return ResourceManager.GetString("OGRAkademikBasariGrafigi_PageTitle", resourceCulture);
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
        
        internal static string OGRDersIcerikleri_Dersler {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Dersler", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_Konu {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Konu", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_OkulDisindaPaylasilanlar {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_OkulDisindaPaylasilanlar", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_OkulIcerisindePaylasinlar {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_OkulIcerisindePaylasinlar", resourceCulture);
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
        
        internal static string OGRDersIcerikleri_PaylasimSecenekleri {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_PaylasimSecenekleri", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_SinifIcindePaylasilanlar {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_SinifIcindePaylasilanlar", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_Tumu {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_Tumu", resourceCulture);
            }
        }
        
        internal static string OGRDersIcerikleri_TumuIlePaylasilanlar {
            get {
                return ResourceManager.GetString("OGRDersIcerikleri_TumuIlePaylasilanlar", resourceCulture);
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
        
        internal static string OGRDnevnikBilgisi_Not {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Not", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Odev {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Odev", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_OgretmenImza {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_OgretmenImza", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Pazar {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazar", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Pazartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazartesi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Persembe {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Persembe", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Sali {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Sali", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVermeOgrenci_PageDescription {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVermeOgrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVermeOgrenci_PageTitle {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVermeOgrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVermeYakin_PageDescription {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVermeYakin_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVermeYakin_PageTitle {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVermeYakin_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVerme_OgrenciListeAciklama {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVerme_OgrenciListeAciklama", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVerme_OgretmenListeAciklama {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVerme_OgretmenListeAciklama", resourceCulture);
            }
        }
        
        internal static string OgreciVeliSifreVerme_YakinListeAciklama {
            get {
                return ResourceManager.GetString("OgreciVeliSifreVerme_YakinListeAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciAciklama_mn {
            get {
                return ResourceManager.GetString("OgrenciAciklama_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciAciklama_mn_Tarih {
            get {
                return ResourceManager.GetString("OgrenciAciklama_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciAciklama_mn_TarihUyari {
            get {
                return ResourceManager.GetString("OgrenciAciklama_mn_TarihUyari", resourceCulture);
            }
        }
        
        internal static string OgrenciAdayKayit_DersYili {
            get {
                return ResourceManager.GetString("OgrenciAdayKayit_DersYili", resourceCulture);
            }
        }
        
        internal static string OgrenciAdayKayit_DersYiliSec {
            get {
                return ResourceManager.GetString("OgrenciAdayKayit_DersYiliSec", resourceCulture);
            }
        }
        
        internal static string OgrenciAdayKayit_SinifSec {
            get {
                return ResourceManager.GetString("OgrenciAdayKayit_SinifSec", resourceCulture);
            }
        }
        
        internal static string OgrenciAday_OnayYapildiMi {
            get {
                return ResourceManager.GetString("OgrenciAday_OnayYapildiMi", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_AdresKopyalaMesaj {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_AdresKopyalaMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_IletisimKopyala {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyala", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_IletisimKopyalaAnne {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaAnne", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_IletisimKopyalaBaba {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaBaba", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_IletisimKopyalaMesaj {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciAdres_mn_TelefonKopyalaMesaj {
            get {
                return ResourceManager.GetString("OgrenciAdres_mn_TelefonKopyalaMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Adi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_AlanAdi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_AlanOrtalamasi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanOrtalamasi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_AlanTercihiYapilmadi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanTercihiYapilmadi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_DersAdi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Detay {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Detay", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Dilekce {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Dilekce", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Goster {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Goster", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Numarasi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Seviye {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Seviye", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Sinif {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Sinifi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Tercih {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Tercih", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_Tercih2 {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Tercih2", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_YilSonuBasari {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilSonuBasari", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_YilsonuNotu {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilsonuNotu", resourceCulture);
            }
        }
    }
}
