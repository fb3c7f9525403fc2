namespace Resources {
    internal partial class Resource_tr {

        internal static string TopluGorusIsle_OgrenciAdi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string TopluGorusOgretmenGrid_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluGorusOgretmenGrid_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string TopluKalanBorcListesi_aramaheader {
            get {
                return ResourceManager.GetString("TopluKalanBorcListesi_aramaheader", resourceCulture);
            }
        }
        
        internal static string TopluKalanBorcListesi_kurum_okul_sinif_secimi {
            get {
                return ResourceManager.GetString("TopluKalanBorcListesi_kurum_okul_sinif_secimi", resourceCulture);
            }
        }
        
        internal static string TopluKlupAtama_PageDescription {
            get {
                return ResourceManager.GetString("TopluKlupAtama_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluKlupAtama_PageTitle {
            get {
                return ResourceManager.GetString("TopluKlupAtama_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluKulupAtama_KontenjanAsimiMsg {
            get {
                return ResourceManager.GetString("TopluKulupAtama_KontenjanAsimiMsg", resourceCulture);
            }
        }
        
        internal static string TopluKulupAtama_PageDescription {
            get {
                return ResourceManager.GetString("TopluKulupAtama_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluKulupAtama_PageTitle {
            get {
                return ResourceManager.GetString("TopluKulupAtama_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_DersSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_ListeAl {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_PerfBelYonCalismalar {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PerfBelYonCalismalar", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SinavTarihleri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinavTarihleri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SMSGonderme", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Adi", resourceCulture);
            }
        }

        internal static string TopluOdevIsleme_mn_Ders {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ders", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Donem", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Geri", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Ogrenci {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Ogrenci", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Perf_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Perf_Odev", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Proje", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_No", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Odev", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_OdevIsleme {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OdevIsleme", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_OgrenciBaslik {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OgrenciBaslik", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Proje", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_ProjeAciklama {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_ProjeAciklama", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Sinif {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Val_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Val_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_SinifSecimi", resourceCulture);
            }
        }

        internal static string TopluOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_Basarili {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_Basarili", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_BelgeTuru {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_ColDosya {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_ColDosya", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_ColSonuc {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_ColSonuc", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_DersYili {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_DersYili", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_DersYiliUyari {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_DersYiliUyari", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_Donem {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_Donem", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_Donem1 {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_Donem1", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_Donem2 {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_Donem2", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_HataBelgeVar {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_HataBelgeVar", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_HataBoyut {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_HataBoyut", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_HataDosyaAdi {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_HataDosyaAdi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_HataEslesmedi {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_HataEslesmedi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_IslemAciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_IslemAciklama", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_UzerineYaz {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_UzerineYaz", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_YilSonu {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_YilSonu", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_Yukle {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_Yukle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciBelgesi_ZipSeciniz {
            get {
                return ResourceManager.GetString("TopluOgrenciBelgesi_ZipSeciniz", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Bilgi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Bilgi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Deger {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Deger", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Dersler {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Dersler", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Frekans {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Frekans", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Kitapcik {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Kitapcik", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Not {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Not", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Notlar {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Notlar", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrCevaplariniCSVDosyasindanAl {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrCevaplariniCSVDosyasindanAl", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrenciPuanlari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrenciPuanlari", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrNo {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrNo", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrPuanlariniCVSDosyayaGonder {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrPuanlariniCVSDosyayaGonder", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OgrPuanlariniTextDosyayaGonder {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrPuanlariniTextDosyayaGonder", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Okul {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Okul", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_OkulDersSinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OkulDersSinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Puan {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Puan", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Puanlar {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Puanlar", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SinifNotDagilimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifNotDagilimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SinifOnayla {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifOnayla", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SinifOnayMsg {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifOnayMsg", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SinifPuanDagilimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifPuanDagilimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SoruBilgileri {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruBilgileri", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SoruPuanlari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruPuanlari", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_SoruSiralari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruSiralari", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Telafi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Telafi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_TestIstatistikleri {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_TestIstatistikleri", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_ToplamPuan {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_ToplamPuan", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_TPS {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_TPS", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_UyariTextKitapcik {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_UyariTextKitapcik", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_UyariTextYetki {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_UyariTextYetki", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciCevapGirisi_Yuzdesi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Yuzdesi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarimDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarimDescription", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarimTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarimTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_Aktar {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Aktar", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_DosyaIcerisindeFotografYok {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_DosyaIcerisindeFotografYok", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_DosyaSeciniz {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_DosyaSeciniz", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_Goster {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Goster", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_IslemAciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_IslemAciklama", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_IslemSonucu {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_IslemSonucu", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_SinifSecimiUyari {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_SinifSecimiUyari", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_Yukle {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Yukle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_YuklemeBasarili {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_YuklemeBasarili", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciFotoAktarim_YuklemeBasarisiz {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_YuklemeBasarisiz", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_GeriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_GeriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_IleriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_IleriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_Madde42Label {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_Madde42Label", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifBaslikLabel {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifBaslikLabel", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciYGSBilgileri_Aciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciYGSBilgileri_Aciklama", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimOnayi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimOnayi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimTamamlandi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimTamamlandi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Degistir {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_HedefSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_HedefSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_KaynakSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_KaynakSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Numarasi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Okul {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Okul", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Sınıf {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string Transkript_CeepCode {
            get {
                return ResourceManager.GetString("Transkript_CeepCode", resourceCulture);
            }
        }
        
        internal static string Transkript_MudurAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurAdi", resourceCulture);
            }
        }
        
        internal static string Transkript_MudurYardimcisiAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurYardimcisiAdi", resourceCulture);
            }
        }
        
        internal static string Transkript_NotPuan {
            get {
                return ResourceManager.GetString("Transkript_NotPuan", resourceCulture);
            }
        }
        
        internal static string Transkript_Parameters1 {
            get {
                return ResourceManager.GetString("Transkript_Parameters1", resourceCulture);
            }
        }
        
        internal static string Transkript_Parameters2 {
            get {
                return ResourceManager.GetString("Transkript_Parameters2", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Aciklama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_BelgeTarihi {
            get {
                return ResourceManager.GetString("Transkript_rpt_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Belge_Turu {
            get {
                return ResourceManager.GetString("Transkript_rpt_Belge_Turu", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_DavranisNotlariCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_DavranisNotlariCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_HazirlikCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_HazirlikCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_YilsonuOrtCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_YilsonuOrtCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Fransizca {
            get {
                return ResourceManager.GetString("Transkript_rpt_Fransizca", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_German {
            get {
                return ResourceManager.GetString("Transkript_rpt_German", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Ingilizce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Ingilizce", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Not {
            get {
                return ResourceManager.GetString("Transkript_rpt_Not", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Seviyeler {
            get {
                return ResourceManager.GetString("Transkript_rpt_Seviyeler", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Siralama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Turkce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Turkce", resourceCulture);
            }
        }
        
        internal static string Transkript_YilSonu2DonemGosterGizle {
            get {
                return ResourceManager.GetString("Transkript_YilSonu2DonemGosterGizle", resourceCulture);
            }
        }
        
        internal static string TYT {
            get {
                return ResourceManager.GetString("TYT", resourceCulture);
            }
        }
        
        internal static string TYT_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string TYT_A4_KonuAnalizliYeni {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizliYeni", resourceCulture);
            }
        }
        
        internal static string TYT_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizsiz", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Ailesi {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Ailesi", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }
    }
}
