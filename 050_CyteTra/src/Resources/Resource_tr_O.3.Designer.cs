namespace Resources {
    internal partial class Resource_tr_O {
        
        internal static string OgrenciAlanTercihleri_mn_YilsonuNotu {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilsonuNotu", resourceCulture);
            }
        }
        
        internal static string OgrenciAlanTercihleri_mn_YilsonuOrtalamasi {
            get {
                return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilsonuOrtalamasi", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_AyrilmaArsivi {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_AyrilmaArsivi", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_Mezunlar {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Mezunlar", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_MuhasebeOnaysiz {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_MuhasebeOnaysiz", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Normal", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_SinavaGirecekAdayOgrenciArsivi {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_SinavaGirecekAdayOgrenciArsivi", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Adi {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_BasarisizDersSayisi {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_BasarisizDersSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Donem1 {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Donem1", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Donem2 {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Donem2", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTuru {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Numara {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_OgrenciBazinda {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_OgrenciBazinda", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Ad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Ad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Ara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColAd {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColAd", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColNumara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColNumara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSil {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSil", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSoyad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSoyad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSube {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSube", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Numara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Numara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Sil {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Sil", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_SilOnay {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_SilOnay", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Soyad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Soyad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Tumu {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Tumu", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Karne {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Karne", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Onur {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Onur", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Takdir {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Takdir", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Tesekkur {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Tesekkur", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgileriGuncelle_mn_Listele {
            get {
                return ResourceManager.GetString("OgrenciBilgileriGuncelle_mn_Listele", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgileriGuncelle_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBilgileriGuncelle_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgileriGuncelle_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBilgileriGuncelle_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgileriGuncelle_mn_Sinif {
            get {
                return ResourceManager.GetString("OgrenciBilgileriGuncelle_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgi_CocukBuOkuldaDegil {
            get {
                return ResourceManager.GetString("OgrenciBilgi_CocukBuOkuldaDegil", resourceCulture);
            }
        }
        
        internal static string OgrenciBilgi_OgrenciBulunamadi {
            get {
                return ResourceManager.GetString("OgrenciBilgi_OgrenciBulunamadi", resourceCulture);
            }
        }
        
        internal static string OgrenciBoyKiloListesi_Ay {
            get {
                return ResourceManager.GetString("OgrenciBoyKiloListesi_Ay", resourceCulture);
            }
        }
        
        internal static string OgrenciCariDurumRaporu_rpt_EgitimYili {
            get {
                return ResourceManager.GetString("OgrenciCariDurumRaporu_rpt_EgitimYili", resourceCulture);
            }
        }
        
        internal static string OgrenciCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Ceza {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Ceza", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaBilgiTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetay {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetay", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetayi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetayTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaIptali {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaIptali", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaKarari {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaKarari", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaSebebi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaSebebi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuru {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuruAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuruAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_DavranisPuani {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuani", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_DavranisPuaniIadeMi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuaniIadeMi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_DavranisPuaniIadesi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuaniIadesi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_DusulenDP {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_DusulenDP", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_DusulenPuan {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_DusulenPuan", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_AktifDersYiliDisi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_AktifDersYiliDisi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_DusulenDavranisPuaniKalanPuandanBuyukOlamaz {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_DusulenDavranisPuaniKalanPuandanBuyukOlamaz", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_TarihBelirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_TarihBelirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Hukumlu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Hukumlu", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IadeKararNo {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IadeKararNo", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IadeTarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IadeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Iptal {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalEt {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalEt", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_KararAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_KararAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_KararTarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_KararTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Not {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Not", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_OdulBelgesiAlamaz {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_OdulBelgesiAlamaz", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Sebep {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Sebep", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_SilOnayMesaj {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_SilOnayMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tarih {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tutuklu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tutuklu", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_VCezalarTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_VCezalarTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridDavranis {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridDavranis", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridNo {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_KopyalaToolTip {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_KopyalaToolTip", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
            }
        }
        
        internal static string OgrenciDegerlendirme_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_Cancel {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_Cancel", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_Delete {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_Delete", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_DeleteFromAllYears {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_DeleteFromAllYears", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_DeleteFromAllYearsMesaj {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_DeleteFromAllYearsMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciDelete_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDelete_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_HDSColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_HDSColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SecColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SecColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_AnneBabaAyri {
            get {
                return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_BankaKartNumarasi {
            get {
                return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Durumu {
            get {
                return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_GirisNotPuan {
            get {
                return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KacinciCocuk {
            get {
                return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetBilgiGonderimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifresi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifreTarihi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KontenjanAsimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KontenjanAsimi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Kulup_1Donem {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup_1Donem", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Kulup_2Donem {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup_2Donem", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Kulup_Kopyala {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup_Kopyala", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_mn {
            get {
                return ResourceManager.GetString("OgrenciDetay_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_OkuldakiKardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Servis {
            get {
                return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_UlasimSekli {
            get {
                return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_ValidatorKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteMessage {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteUyari {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteUyari", resourceCulture);
            }
        }
        
        internal static string OgrenciDiger_mn {
            get {
                return ResourceManager.GetString("OgrenciDiger_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_BelgeAlan {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_KayitliOgrenci {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Madde31a_Saglik {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Mezun {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGelen {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGiden {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Olum {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
            }
        }
        
        internal static string OgrenciEtkinlik_mn {
            get {
                return ResourceManager.GetString("OgrenciEtkinlik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciEtudProgrami_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciEtudProgrami_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciEtudProgrami_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciEtudProgrami_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciEtutleri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciEtutleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciEtutleri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciEtutleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_FihristHarfleri {
            get {
                return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_Sinif {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_Tumu {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Tumu", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_Adi {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_Adi", resourceCulture);
            }
        }
    }
}
