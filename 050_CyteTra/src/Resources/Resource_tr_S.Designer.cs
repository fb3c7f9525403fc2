namespace Resources {
    internal partial class Resource_tr_S {

        internal static string Saglik_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar", resourceCulture);
            }
        }

        internal static string Saglik_Asilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar_Asilar", resourceCulture);
            }
        }
        
        internal static string Saglik_Asilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_Asilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_BoyKilo {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo", resourceCulture);
            }
        }

        internal static string Saglik_BoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }
        
        internal static string Saglik_BoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_BoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageTitle", resourceCulture);
            }
        }

        internal static string Saglik_HizliBoyKilo_Description {
            get {
                return ResourceManager.GetString("Saglik_HizliBoyKilo_Description", resourceCulture);
            }
        }
        
        internal static string Saglik_HizliBoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_HizliBoyKilo_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_HizliBoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_HizliBoyKilo_PageTitle", resourceCulture);
            }
        }

        internal static string Saglik_KazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik", resourceCulture);
            }
        }
        
        internal static string Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }
        
        internal static string Saglik_KazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_KazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }

        internal static string Saglik_OgrHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit", resourceCulture);
            }
        }
        
        internal static string Saglik_OgrHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_OgrHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_OgrPerSaglikBilgi_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_OgrPerSaglikBilgi_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageTitle", resourceCulture);
            }
        }

        internal static string Saglik_OzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor", resourceCulture);
            }
        }
        
        internal static string Saglik_OzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }
        
        internal static string Saglik_OzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_OzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageTitle", resourceCulture);
            }
        }

        internal static string Saglik_Parametreler_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_Aciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_BlueAciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_DuzenleTooltip", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_GrupKodu {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_GrupKodu", resourceCulture);
            }
        }

        internal static string Saglik_Parametreler_IlkDegerleriYukle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerleriYukle", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_IlkDegerlerYuklensin {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerlerYuklensin", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_KullanılanParametrelerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_KullanılanParametrelerSilinemez", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SilTooltip", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SiyahAciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_TanimGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimGirilmemis", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_TanimSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSecilmemis", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_TanimSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Saglik_Parametreler_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_YeniTooltip", resourceCulture);
            }
        }

        internal static string Saglik_PerAsilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar", resourceCulture);
            }
        }

        internal static string Saglik_PerAsilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_Asilar", resourceCulture);
            }
        }
        
        internal static string Saglik_PerAsilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerAsilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerBoyKilo {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo", resourceCulture);
            }
        }

        internal static string Saglik_PerBoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }
        
        internal static string Saglik_PerBoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerBoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit", resourceCulture);
            }
        }
        
        internal static string Saglik_PerHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerHastaKayit_PersonelBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PersonelBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string Saglik_PerKazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik", resourceCulture);
            }
        }
        
        internal static string Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }
        
        internal static string Saglik_PerKazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerKazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerOzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor", resourceCulture);
            }
        }
        
        internal static string Saglik_PerOzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }
        
        internal static string Saglik_PerOzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerOzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerTeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene", resourceCulture);
            }
        }
        
        internal static string Saglik_PerTeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_PerTeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_PerTeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }

        internal static string Saglik_Revir_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_BlueAciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_DuzenleTooltip", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_KayitIcerenRevirlerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Revir_KayitIcerenRevirlerSilinemez", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_RevirGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirGirilmemis", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_RevirSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSecilmemis", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_RevirSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_SilTooltip", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_SiyahAciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_Revir_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_YeniTooltip", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Aciklama", resourceCulture);
            }
        }
        
        internal static string Saglik_SaglikBilgi_AileIrsiHastalik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AileIrsiHastalik", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_Alerji {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Alerji", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_AlerjiIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AlerjiIlac", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_BedenselOzur {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BedenselOzur", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_BulasiciHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BulasiciHast", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_DevamliGozetimHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DevamliGozetimHast", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_DogumProblem {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogumProblem", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_DogustanIrsiHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogustanIrsiHast", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_Gozluk {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Gozluk", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_GozlukNo {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_GozlukNo", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_IlaveOneri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IlaveOneri", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_IsitmeCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IsitmeCihaz", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_KulakGozRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KulakGozRahatsizlik", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_KullanilanCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KullanilanCihaz", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_Lens {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Lens", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_OgrenciSecinizMsg {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizMsg", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_OgrenciSecinizTitle {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizTitle", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_OzelEgitim {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelEgitim", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_OzelKoruma {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelKoruma", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_ParametrikBilgiler {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParametrikBilgiler", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParasetamolVerilsin", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_PenisilinTesti {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_PenisilinTesti", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_Protez {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Protez", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_SaglikBilgileri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikBilgileri", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_SaglikTarama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikTarama", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_SikTekrarRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SikTekrarRahatsizlik", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_SurekliHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliHast", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_SurekliIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliIlac", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_TetanozTarih {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_TetanozTarih", resourceCulture);
            }
        }

        internal static string Saglik_SaglikBilgi_UzunTedaviHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_UzunTedaviHast", resourceCulture);
            }
        }

        internal static string Saglik_TeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene", resourceCulture);
            }
        }
        
        internal static string Saglik_TeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_TeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_TeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }

        internal static string Saglik_TopluBilgiGirisi_BilgiGirisiPanel {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_BilgiGirisiPanel", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_DTPError {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_DTPError", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_Success {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_Success", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_Tab_Ogrenci {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_Tab_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Saglik_TopluBilgiGirisi_Tab_Ogretmen {
            get {
                return ResourceManager.GetString("Saglik_TopluBilgiGirisi_Tab_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Saglik_VeliBilgileri {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri", resourceCulture);
            }
        }

        internal static string Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel", resourceCulture);
            }
        }
        
        internal static string Saglik_VeliBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageDescription", resourceCulture);
            }
        }
        
        internal static string Saglik_VeliBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageTitle", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_AltBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AltBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_AyarlarLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AyarlarLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_CikisButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CikisButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_CookieAciklama {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAciklama", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_CookieAktifEtme {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAktifEtme", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_DikeyRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_DikeyRadioLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_GosterButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_GosterButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_KaydetButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_KaydetButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_LogoAyarlari {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoAyarlari", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_LogoGoster {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoGoster", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_LogoSolBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoSolBosluk", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_LogoUstBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoUstBosluk", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_PageDescription {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageDescription", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_PageTitle {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageTitle", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SagBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SagBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SayfaBoslukTanimiLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoslukTanimiLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SayfaBoyutSecLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoyutSecLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SolBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBeslemeLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_UstBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBeslemeLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_UstBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBoslukLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_VarsayilanDegerlerButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_VarsayilanDegerlerButton", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_YatayRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YatayRadioLabel", resourceCulture);
            }
        }
        
        internal static string SayfaAyarlariPopUp_YazdirmaYonuLegendLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YazdirmaYonuLegendLabel", resourceCulture);
            }
        }

        internal static string SBS {
            get {
                return ResourceManager.GetString("SBS", resourceCulture);
            }
        }

        internal static string SBSSinavi {
            get {
                return ResourceManager.GetString("SBSSinavi", resourceCulture);
            }
        }

        internal static string SBSTumSinavlarPuan_A5 {
            get {
                return ResourceManager.GetString("SBSTumSinavlarPuan_A5", resourceCulture);
            }
        }

        internal static string SBSTumSinavlar_A5 {
            get {
                return ResourceManager.GetString("SBSTumSinavlar_A5", resourceCulture);
            }
        }
        
        internal static string SBS_6 {
            get {
                return ResourceManager.GetString("SBS_6", resourceCulture);
            }
        }
        
        internal static string SBS_7 {
            get {
                return ResourceManager.GetString("SBS_7", resourceCulture);
            }
        }
        
        internal static string SBS_8 {
            get {
                return ResourceManager.GetString("SBS_8", resourceCulture);
            }
        }
        
        internal static string SBS_A4_CagdasEgitim {
            get {
                return ResourceManager.GetString("SBS_A4_CagdasEgitim", resourceCulture);
            }
        }
        
        internal static string SBS_A4_KazanimAnalizli {
            get {
                return ResourceManager.GetString("SBS_A4_KazanimAnalizli", resourceCulture);
            }
        }
        
        internal static string SBS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("SBS_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string SBS_A4_KonuAnalizliYeni {
            get {
                return ResourceManager.GetString("SBS_A4_KonuAnalizliYeni", resourceCulture);
            }
        }
        
        internal static string SBS_A5 {
            get {
                return ResourceManager.GetString("SBS_A5", resourceCulture);
            }
        }
        
        internal static string SchedulerContextMenu_BuguneGit {
            get {
                return ResourceManager.GetString("SchedulerContextMenu_BuguneGit", resourceCulture);
            }
        }
        
        internal static string SchedulerContextMenu_Duzenle {
            get {
                return ResourceManager.GetString("SchedulerContextMenu_Duzenle", resourceCulture);
            }
        }
        
        internal static string SchedulerContextMenu_Sil {
            get {
                return ResourceManager.GetString("SchedulerContextMenu_Sil", resourceCulture);
            }
        }
        
        internal static string SchedulerContextMenu_YeniGorusme {
            get {
                return ResourceManager.GetString("SchedulerContextMenu_YeniGorusme", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_Beceri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Beceri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersAdi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersAdi", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersKodu {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersKodu", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_EkleHataMesaji {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_EkleHataMesaji", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_GelisimRaporuTanimi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_GelisimRaporuTanimi", resourceCulture);
            }
        }
    }
}
