namespace Resources {
    internal partial class Resource_de {
        
        internal static string OGRNotBilgisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_ProjeHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_ProjeHeader1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PuanOrtalamaHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PuanOrtalamaHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_SozluHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_SozluHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili4 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_YaziliHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_YaziliHeader", resourceCulture);
            }
        }
        
        internal static string OGROdevlerim_PageDescription {
            get {
                return ResourceManager.GetString("OGROdevlerim_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROdevlerim_PageTitle {
            get {
                return ResourceManager.GetString("OGROdevlerim_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROdevlerim_Veli_PageDescription {
            get {
                return ResourceManager.GetString("OGROdevlerim_Veli_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROdevlerim_Veli_PageTitle {
            get {
                return ResourceManager.GetString("OGROdevlerim_Veli_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgili_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgili_GizliBilgiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_AdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_AnneAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AnneAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_BabaAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BabaAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_BolumuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BolumuLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_EvAdresiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvAdresiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_EvTelefonuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvTelefonuLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_GizliBilgiAciklamaLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_NumarasiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_NumarasiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SinifiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SinifOgretmeniLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifOgretmeniLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SoyadLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SoyadLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_TCKimlikNoLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_TCKimlikNoLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_VeliAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_VeliAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_YabanciDilLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_YabanciDilLabel", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_Donem1RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem1RadioButton", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_Donem2RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem2RadioButton", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_DonemLabel {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_DonemLabel", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_Aciklama {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Aciklama", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_Donem {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Donem", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_PageDescription {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_PageTitle {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_Puan {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Puan", resourceCulture);
            }
        }
        
        internal static string OGROkulDurumPuani_Tarih {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Tarih", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_Aciklama {
            get {
                return ResourceManager.GetString("OGRServisTakibi_Aciklama", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_PageDescription {
            get {
                return ResourceManager.GetString("OGRServisTakibi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_PageTitle {
            get {
                return ResourceManager.GetString("OGRServisTakibi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_Plaka {
            get {
                return ResourceManager.GetString("OGRServisTakibi_Plaka", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_ServisBulunamadi {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisBulunamadi", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_ServisNo {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisNo", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_ServisSoforuCepTelefonu {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisSoforuCepTelefonu", resourceCulture);
            }
        }
        
        internal static string OGRServisTakibi_ServisSoforuYrdCepTelefonu {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisSoforuYrdCepTelefonu", resourceCulture);
            }
        }
        
        internal static string OGRSinavTarihleri_PageDescription {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRSinavTarihleri_PageTitle {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_Info {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Info", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_KayitSecilmemis {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_Max6TercihYapilabilir {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Max6TercihYapilabilir", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_MoveDown {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_MoveDown", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_MoveUp {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_MoveUp", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_OgrenciYerlesenKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_OgrenciYerlesenKulupler", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_Onay {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Onay", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_PageDescription {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_PageTitle {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_SecilebilecekKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_SecilebilecekKulupler", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_SecilmisKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_SecilmisKulupler", resourceCulture);
            }
        }
        
        internal static string OGRVeliKulupTercih_TercihlerOnaylanmamis {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_TercihlerOnaylanmamis", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_AyHeader", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_DersKonu {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_DersKonu", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_EkimHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EkimHeader", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_EylülHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EylülHeader", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_No {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_No", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_Odev {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Odev", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_Tarih {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string OGTOgretmenGridBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTOgretmenGridBilgisi_mn_AyHeader", resourceCulture);
            }
        }
        
        internal static string OgtPerRevirBilgiFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgtPerRevirBilgiFormu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgtPerRevirBilgiFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgtPerRevirBilgiFormu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgtPerSaglikFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgtPerSaglikFormu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgtPerSaglikFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgtPerSaglikFormu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Il {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Il", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Ilce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_PostaKodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Semt {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Semt", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_CepTelefon {
            get {
                return ResourceManager.GetString("OGTSerbest_CepTelefon", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Cinsiyet {
            get {
                return ResourceManager.GetString("OGTSerbest_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_AyrilmaNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_AyrilmaNedeni", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_Dusunce {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Dusunce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GeldigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiIl", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GeldigiOkul {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GelisNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GelisNedeni", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GorevinKanunMaddesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GorevinKanunMaddesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_IlkGoreveBasladigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_IlkGoreveBasladigiIl", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumaGirisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumaGirisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumDisiKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumDisiKurslar", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumIciKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumIciKurslar", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_StajBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_StajBitisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_Stajyer {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Stajyer", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_ZorunluBolgeHizmeti {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmeti", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_ePosta {
            get {
                return ResourceManager.GetString("OGTSerbest_ePosta", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Brans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Brans", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EskiGorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorev", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EskiGorevKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorevKodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Gorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Gorev_Kodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev_Kodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Hizmet_Sinifi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Hizmet_Sinifi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_KurumSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_KurumSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_MebsisNumarasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_MebsisNumarasi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Ogrenim_Durumu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Ogrenim_Durumu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SaglikKarnesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SaglikKarnesiBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SigortaSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SigortaSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_VergiDairesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_VergiNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_YabanciDilleri {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YabanciDilleri", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_YanBrans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YanBrans", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ana_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Askerlik_Subesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cilt", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ili", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Kayit_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Sira_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AskerdenDonusTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AskerdenDonusTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AskereGidisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AskereGidisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AtanmaOnaySayisi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AtanmaOnaySayisi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AtanmaOnayTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AtanmaOnayTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AyrilmaAciklamasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaAciklamasi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AyrilmaOnaySayisi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaOnaySayisi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_AyrilmaOnayTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaOnayTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_Derecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_Derecesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_EmekliDerecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_EmekliDerecesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_EmekliKademesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_EmekliKademesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_IldeGoreveBaslamaTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_IldeGoreveBaslamaTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_IlkGoreveBasladigiTarih {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_IlkGoreveBasladigiTarih", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_Kademesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_Kademesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_KadroDerecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KadroDerecesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_KidemYili {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KidemYili", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_KurumaGelisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KurumaGelisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_KurumdanAyrilmaTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KurumdanAyrilmaTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_SonTerfiTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_SonTerfiTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Sicil_TerfiEngeli {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_TerfiEngeli", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Soyadi {
            get {
                return ResourceManager.GetString("OGTSerbest_Soyadi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("OGTSerbest_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Telefon {
            get {
                return ResourceManager.GetString("OGTSerbest_Telefon", resourceCulture);
            }
        }
    }
}
