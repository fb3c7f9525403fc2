namespace Resources {
    internal partial class Resource_en_S {
        
        internal static string SinifBaskanligiAdayTanimlama_mn_LutfenBaslamaTarihiGiriniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_LutfenBaslamaTarihiGiriniz", resourceCulture);
            }
        }
        
        internal static string SinifBaskanligiAdayTanimlama_mn_LutfenBitisTarihiGiriniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_LutfenBitisTarihiGiriniz", resourceCulture);
            }
        }
        
        internal static string SinifBaskanligiAdayTanimlama_mn_OyvermeislemininGeriDonusuYokturDevamEdilsinmi {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_OyvermeislemininGeriDonusuYokturDevamEdilsinmi", resourceCulture);
            }
        }
        
        internal static string SinifBaskanligiAdayTanimlama_mn_SecimSeciniz {
            get {
                return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_SecimSeciniz", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_BosOylar {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_BosOylar", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_KullanilanOylar {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_KullanilanOylar", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_Oyver {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_Oyver", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_OyVereceginizKisiyiSeciniz {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_OyVereceginizKisiyiSeciniz", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_Secimler {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_Secimler", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_mn_SeviyeTanimlamasiYapilmamis {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_mn_SeviyeTanimlamasiYapilmamis", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_Tanimlama_mn_OySayisi {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_Tanimlama_mn_OySayisi", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_Aday {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_Aday", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_AldigiOySayisi {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_AldigiOySayisi", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_mn_RenkliSonucGoster {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_mn_RenkliSonucGoster", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_OgrenciliSonucGoster {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_OgrenciliSonucGoster", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_OyYuzdesi {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_OyYuzdesi", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecim_SecimSonuclari {
            get {
                return ResourceManager.GetString("SinifBaskanSecim_SecimSonuclari", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifAdi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_ds_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_ds_SinifSeviye", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersEkle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersEkle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersOgretmenKayitHatasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersOgretmenKayitHatasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersSil_Tooltip {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSil_Tooltip", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_DersSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_DersSirasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenListesi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenListesi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenSecimButton {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenSecimButton", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_RehberOgretmen {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_Secilenler {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_Secilenler", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifAdi {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifAdiRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifAdiRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifBilgileri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifBilgileri", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifDersleri {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifDersleri", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifKodu {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifKoduRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifKoduRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifSeviye {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviye", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SinifSeviyeRequired {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SinifSeviyeRequired", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SiniftanDersiSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SiniftanDersiSil", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_SubeGrubu {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_SubeGrubu", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni {
            get {
                return ResourceManager.GetString("SinifBilgisi_mn_TanitimYonlendirmeDersiOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_SinifBaskani {
            get {
                return ResourceManager.GetString("SinifBilgisi_SinifBaskani", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_SinifBaskaniYardimcisi {
            get {
                return ResourceManager.GetString("SinifBilgisi_SinifBaskaniYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_SubeKaydet {
            get {
                return ResourceManager.GetString("SinifBilgisi_SubeKaydet", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_SubeSil {
            get {
                return ResourceManager.GetString("SinifBilgisi_SubeSil", resourceCulture);
            }
        }
        
        internal static string SinifBilgisi_YeniSube {
            get {
                return ResourceManager.GetString("SinifBilgisi_YeniSube", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_IlkDonem", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string SinifDersBasariAnalizi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("SinifDersBasariAnalizi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        internal static string SinifDersBazindaOdevListesi_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersBazindaOdevListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersBazindaOdevListesi_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersBazindaOdevListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleriDersSecimi_sel_DersSecilmedi {
            get {
                return ResourceManager.GetString("SinifDersleriDersSecimi_sel_DersSecilmedi", resourceCulture);
            }
        }
        
        internal static string SinifDersleriDersSecimi_sel_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleriDersSecimi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleriDersSecimi_sel_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleriDersSecimi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleriDersSecimi_sel_Sec {
            get {
                return ResourceManager.GetString("SinifDersleriDersSecimi_sel_Sec", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("SinifDersleri_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sel_SinifKodu {
            get {
                return ResourceManager.GetString("SinifDersleri_sel_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_DersSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_DersSirasi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_KarneSirasi {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_PageDescription {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDersleri_sort_PageTitle {
            get {
                return ResourceManager.GetString("SinifDersleri_sort_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_DersAdi {
            get {
                return ResourceManager.GetString("SinifDersSelector_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_DersListesi {
            get {
                return ResourceManager.GetString("SinifDersSelector_DersListesi", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_DersOgretmeni {
            get {
                return ResourceManager.GetString("SinifDersSelector_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_HDS {
            get {
                return ResourceManager.GetString("SinifDersSelector_HDS", resourceCulture);
            }
        }
        
        internal static string SinifDersSelector_Sinif {
            get {
                return ResourceManager.GetString("SinifDersSelector_Sinif", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizKayitListe_PageDescription {
            get {
                return ResourceManager.GetString("SinifDevamsizKayitListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizKayitListe_PageTitle {
            get {
                return ResourceManager.GetString("SinifDevamsizKayitListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikKayitlari_Baslik {
            get {
                return ResourceManager.GetString("SinifDevamsizlikKayitlari_Baslik", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Adi_Soyadi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Cezali {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Cezali", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Devamsiz {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Devamsiz", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Faaliyet {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Faaliyet", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Gec {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Gec", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Izinli {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Izinli", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Mazaret {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Mazaret", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Nobetci {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Nobetci", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OncekiOzurlu {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OncekiOzurlu", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_OncekiOzursuz {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_OncekiOzursuz", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Raporlu {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Raporlu", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_CheckBox_Yatililar {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_CheckBox_Yatililar", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sevkli {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sevkli", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sinif {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sinif_Ogretmeni {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sinif_Ogretmeni", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Sınıf_Devamsızlık_Listesi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Sınıf_Devamsızlık_Listesi", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_SıraNo {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_SıraNo", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Tarih {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Toplam {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string SinifDevamsizlikListesi_Şube_Devamsızlık_Listesi {
            get {
                return ResourceManager.GetString("SinifDevamsizlikListesi_Şube_Devamsızlık_Listesi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_456OrtRakamYaziText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_456OrtRakamYaziText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_AciklamaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_AciklamaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Adi_SoyadiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Adi_SoyadiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_AgirlikliYilsonuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_AgirlikliYilsonuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Ana_AdiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Ana_AdiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Baba_AdiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Baba_AdiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_DerslerText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_DerslerText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Dogum_BilgileriText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Dogum_BilgileriText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Donem1Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Donem1Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Donem2Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Donem2Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_HDSText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_HDSText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_IlcesiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_IlcesiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_IliText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_IliText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_NotuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_NotuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Ogretim_YiliText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Ogretim_YiliText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Okulun_AdText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Okulun_AdText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Okul_NoText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Okul_NoText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_OrtalamaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_OrtalamaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SayfaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SayfaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SinifGecmeText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SinifGecmeText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Sinif_SubeText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Sinif_SubeText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SOKBasarisizText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SOKBasarisizText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SOKBasarisizText2 {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SOKBasarisizText2", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SonucText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SonucText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_TarafimdanText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_TarafimdanText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_TCKimlikNoText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_ToplamText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_ToplamText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_UygundurText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_UygundurText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_UyruguText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_UyruguText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Yabanci_DilText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Yabanci_DilText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_YetisKursuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_YetisKursuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_YilsonuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_YilsonuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_2007YilinaGore {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_2007YilinaGore", resourceCulture);
            }
        }
    }
}
