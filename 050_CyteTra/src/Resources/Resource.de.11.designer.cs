namespace Resources {
    
    internal partial class Resource_de {
        
        /// <summary>
        /// SaglikTeshisMuayene_HastaneEvTeshisAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_HastaneEvTeshisAciklama {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_HastaneEvTeshisAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_KayitNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_KayitSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitSecilmemis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_KayitSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitSilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_KayitTarihi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitTarihi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_Muayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Muayene {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Muayene", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_Notlar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Notlar {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Notlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RaporNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RaporSure Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporSure {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporSure", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RaporTrh Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporTrh {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporTrh", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RevirAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RevirdeTeshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirdeTeshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirdeTeshis", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RevirdeTeshisAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirdeTeshisAciklama {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirdeTeshisAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RFVGirisSaati Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVGirisSaati {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVGirisSaati", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RFVKayitNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVKayitNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVKayitNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RFVKayitTarihi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVKayitTarihi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVKayitTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RFVRevirAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVRevirAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVRevirAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_RFVRevirdeTeshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVRevirdeTeshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVRevirdeTeshis", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_SaglikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_SaglikGecmisi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_SaglikGecmisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_Sikayetler Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Sikayetler {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Sikayetler", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_Sonuc Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Sonuc {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_TedaviIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_TedaviIlac {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_TedaviIlac", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_Teshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Teshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Teshis", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaglikTeshisMuayene_TeshisSecimi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_TeshisSecimi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_TeshisSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_AcilDurumlar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_AcilDurumlar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_AcilDurumlar_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_AcilDurumlar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_AcilDurumlar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_AcilDurumlar_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Asilar_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar_Asilar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Asilar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Asilar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_BoyKilo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_BoyKilo_BoyKiloBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_BoyKilo_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_BoyKilo_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_KazaAmeliyatHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OgrHastaKayit Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OgrHastaKayit_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OgrHastaKayit_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OgrPerSaglikBilgi_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrPerSaglikBilgi_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OgrPerSaglikBilgi_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrPerSaglikBilgi_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OzelDoktor Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OzelDoktor_DoktorAcilBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OzelDoktor_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_OzelDoktor_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_Aciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_BlueAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_BlueAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_DuzenleTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_DuzenleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_GrupKodu Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_GrupKodu {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_GrupKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_IlkDegerleriYukle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_IlkDegerleriYukle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerleriYukle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_IlkDegerlerYuklensin Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_IlkDegerlerYuklensin {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerlerYuklensin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_KullanılanParametrelerSilinemez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_KullanılanParametrelerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_KullanılanParametrelerSilinemez", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_SilTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SilTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_SiyahAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SiyahAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_TanimGirilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimGirilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_TanimSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_TanimSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Parametreler_YeniTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_YeniTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerAsilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerAsilar_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_Asilar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerAsilar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerAsilar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerBoyKilo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerBoyKilo_BoyKiloBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerBoyKilo_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerBoyKilo_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerHastaKayit Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerHastaKayit_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerHastaKayit_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerHastaKayit_PersonelBilgileriPanel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PersonelBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PersonelBilgileriPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerOzelDoktor Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerOzelDoktor_DoktorAcilBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerOzelDoktor_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerOzelDoktor_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerTeshisMuayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerTeshisMuayene_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerTeshisMuayene_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_PerTeshisMuayene_TeshisMuayeneBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_BlueAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_BlueAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_DuzenleTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_DuzenleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_KayitIcerenRevirlerSilinemez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_KayitIcerenRevirlerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Revir_KayitIcerenRevirlerSilinemez", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_RevirGirilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirGirilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_RevirSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_RevirSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_SilTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_SilTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_SiyahAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_SiyahAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_Revir_YeniTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_YeniTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_Aciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_AileIrsiHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_AileIrsiHastalik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AileIrsiHastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_Alerji Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Alerji {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Alerji", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_AlerjiIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_AlerjiIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AlerjiIlac", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_BedenselOzur Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_BedenselOzur {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BedenselOzur", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_BulasiciHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_BulasiciHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BulasiciHast", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_DevamliGozetimHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DevamliGozetimHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DevamliGozetimHast", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_DogumProblem Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DogumProblem {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogumProblem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_DogustanIrsiHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DogustanIrsiHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogustanIrsiHast", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_Gozluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Gozluk {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Gozluk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_GozlukNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_GozlukNo {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_GozlukNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_IlaveOneri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_IlaveOneri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IlaveOneri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_IsitmeCihaz Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_IsitmeCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IsitmeCihaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_KulakGozRahatsizlik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_KulakGozRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KulakGozRahatsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_KullanilanCihaz Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_KullanilanCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KullanilanCihaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_Lens Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Lens {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Lens", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_OgrenciSecinizMsg Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OgrenciSecinizMsg {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_OgrenciSecinizTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OgrenciSecinizTitle {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_OzelEgitim Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OzelEgitim {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelEgitim", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_OzelKoruma Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OzelKoruma {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelKoruma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_ParametrikBilgiler Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_ParametrikBilgiler {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParametrikBilgiler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_ParasetamolVerilsin Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParasetamolVerilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_PenisilinTesti Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_PenisilinTesti {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_PenisilinTesti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_Protez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Protez {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Protez", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_SaglikBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SaglikBilgileri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_SaglikTarama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SaglikTarama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikTarama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_SikTekrarRahatsizlik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SikTekrarRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SikTekrarRahatsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_SurekliHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SurekliHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliHast", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_SurekliIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SurekliIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliIlac", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_TetanozTarih Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_TetanozTarih {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_TetanozTarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_SaglikBilgi_UzunTedaviHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_UzunTedaviHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_UzunTedaviHast", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_TeshisMuayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_TeshisMuayene_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_TeshisMuayene_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_TeshisMuayene_TeshisMuayeneBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_VeliBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_VeliBilgileri_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglik_VeliBilgileri_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_AltBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_AltBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AltBoslukLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_AyarlarLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_AyarlarLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AyarlarLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_CikisButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CikisButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CikisButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_CookieAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CookieAciklama {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_CookieAktifEtme Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CookieAktifEtme {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAktifEtme", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_DikeyRadioLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_DikeyRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_DikeyRadioLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_GosterButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_GosterButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_GosterButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_KaydetButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_KaydetButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_KaydetButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_LogoAyarlari Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoAyarlari {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoAyarlari", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_LogoGoster Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoGoster {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoGoster", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_LogoSolBosluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoSolBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoSolBosluk", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_LogoUstBosluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoUstBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoUstBosluk", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_PageDescription {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_PageTitle {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_SagBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SagBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SagBoslukLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_SayfaBoslukTanimiLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SayfaBoslukTanimiLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoslukTanimiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_SayfaBoyutSecLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SayfaBoyutSecLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoyutSecLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_SolBeslemeLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SolBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBeslemeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_SolBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_UstBeslemeLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_UstBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBeslemeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_UstBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_UstBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBoslukLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_VarsayilanDegerlerButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_VarsayilanDegerlerButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_VarsayilanDegerlerButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_YatayRadioLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_YatayRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YatayRadioLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlariPopUp_YazdirmaYonuLegendLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_YazdirmaYonuLegendLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YazdirmaYonuLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_Beceri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Beceri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Beceri", resourceCulture);
            }
        }
        
        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_DersAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersAdi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_DersKodu Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersKodu {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersKodu", resourceCulture);
            }
        }
    }
}
