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

        internal static string SecmeliDersGelisimRaporuTanimi_sel_Geri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Geri", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_Ileri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Ileri", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_Iptal {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Iptal", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageDescription {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageDescription", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageTitle {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageTitle", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler", resourceCulture);
            }
        }

        internal static string SecmeliDersGelisimRaporuTanimi_sel_Sirasi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Sirasi", resourceCulture);
            }
        }

        internal static string SecmeliDersKarne_mn_PageDescription {
            get {
                return ResourceManager.GetString("SecmeliDersKarne_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SecmeliDersKarne_mn_PageTitle {
            get {
                return ResourceManager.GetString("SecmeliDersKarne_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SehitDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SehitDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SehitDurumlarinaGoreVeliler_rpt_Warning {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_Warning", resourceCulture);
            }
        }

        internal static string Selectors_SecimiKaldir {
            get {
                return ResourceManager.GetString("Selectors_SecimiKaldir", resourceCulture);
            }
        }

        internal static string Selectors_TumunuSec {
            get {
                return ResourceManager.GetString("Selectors_TumunuSec", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Detayli {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Detayli", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Okullar {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okullar", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Okul_Adi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okul_Adi", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Secenekler {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Secenekler", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2 {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2", resourceCulture);
            }
        }

        internal static string SemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        internal static string SerbestRaporHazirlama_ExportExcel {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_ExportExcel", resourceCulture);
            }
        }

        internal static string SerbestRaporHazirlama_Page_Description {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Description", resourceCulture);
            }
        }

        internal static string SerbestRaporHazirlama_Page_Title {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Title", resourceCulture);
            }
        }

        internal static string SerbestRapor_DersYili {
            get {
                return ResourceManager.GetString("SerbestRapor_DersYili", resourceCulture);
            }
        }

        internal static string SerbestRapor_False {
            get {
                return ResourceManager.GetString("SerbestRapor_False", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Ac", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Baslik {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Baslik", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_BosSutun {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_BosSutun", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Degiskenler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Degiskenler", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Dikey {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Dikey", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Eski {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Eski", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Genislikler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Genislikler", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Kagit {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kagit", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Kapat {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kapat", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kaydet", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_ListeAyrintilari {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_ListeAyrintilari", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_SablonAdi {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SablonAdi", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Sablonlar {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sablonlar", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Secenekler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Secenekler", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sil", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Siralama {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Siralama", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_SutunAdlari {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SutunAdlari", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_SutunGenislikleriniDuzenleme {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SutunGenislikleriniDuzenleme", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Tarih", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_tt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Ac", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_tt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_tt_Kaydet2 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet2", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_tt_Kaydet21 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet21", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_tt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Sil", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Yatay {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Yatay", resourceCulture);
            }
        }

        internal static string SerbestRapor_rpt_Yeni {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Yeni", resourceCulture);
            }
        }

        internal static string SerbestRapor_Sayfa {
            get {
                return ResourceManager.GetString("SerbestRapor_Sayfa", resourceCulture);
            }
        }

        internal static string SerbestRapor_Sinif {
            get {
                return ResourceManager.GetString("SerbestRapor_Sinif", resourceCulture);
            }
        }

        internal static string SerbestRapor_SiraNo {
            get {
                return ResourceManager.GetString("SerbestRapor_SiraNo", resourceCulture);
            }
        }

        internal static string SerbestRapor_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_Tarih", resourceCulture);
            }
        }

        internal static string SerbestRapor_True {
            get {
                return ResourceManager.GetString("SerbestRapor_True", resourceCulture);
            }
        }

        internal static string Serbest_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Aciklama", resourceCulture);
            }
        }

        internal static string Serbest_AcilDurumIlacVerilsin {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumIlacVerilsin", resourceCulture);
            }
        }

        internal static string Serbest_AcilDurumKisiAdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumKisiAdiSoyadi", resourceCulture);
            }
        }

        internal static string Serbest_AcilDurumKisiTelefon {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumKisiTelefon", resourceCulture);
            }
        }

        internal static string Serbest_AcilDurumSaglikKurulusu {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumSaglikKurulusu", resourceCulture);
            }
        }

        internal static string Serbest_AcilKisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_AcilKisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string Serbest_AcilKisi_CepTelefonu {
            get {
                return ResourceManager.GetString("Serbest_AcilKisi_CepTelefonu", resourceCulture);
            }
        }

        internal static string Serbest_Adi {
            get {
                return ResourceManager.GetString("Serbest_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Adi_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Adres {
            get {
                return ResourceManager.GetString("Serbest_Adres", resourceCulture);
            }
        }

        internal static string Serbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Adres_PostaKodu", resourceCulture);
            }
        }

        internal static string Serbest_Ailede_Irsi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Ailede_Irsi_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Alerjiler {
            get {
                return ResourceManager.GetString("Serbest_Alerjiler", resourceCulture);
            }
        }

        internal static string Serbest_Ameliyat {
            get {
                return ResourceManager.GetString("Serbest_Ameliyat", resourceCulture);
            }
        }

        internal static string Serbest_AnneBaba_Ayri {
            get {
                return ResourceManager.GetString("Serbest_AnneBaba_Ayri", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Adi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Anne_CalismaStatusu", resourceCulture);
            }
        }

        internal static string Serbest_Anne_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Anne_Cep_Alan", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Anne_Cep_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Dogum_Tarihi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Email {
            get {
                return ResourceManager.GetString("Serbest_Anne_Email", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Anne_Email_Sifre", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_PostaKodu", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Fax {
            get {
                return ResourceManager.GetString("Serbest_Anne_Fax", resourceCulture);
            }
        }

        internal static string Serbest_Anne_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_GelirDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_PostaKodu", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Unvani", resourceCulture);
            }
        }

        internal static string Serbest_Anne_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Anne_MedeniHal", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Anne_Meslek", resourceCulture);
            }
        }

        internal static string Serbest_Anne_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Anne_MeslekDetayi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Anne_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Anne_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Anne_VelayetSahibi", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Anne_Yakinlik", resourceCulture);
            }
        }

        internal static string Serbest_Anne_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Anne_Yasamiyor", resourceCulture);
            }
        }

        internal static string Serbest_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("Serbest_Askerlik_Subesi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Baba_CalismaStatusu", resourceCulture);
            }
        }

        internal static string Serbest_Baba_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Baba_Cep_Alan", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Baba_Cep_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Dogum_Tarihi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Email {
            get {
                return ResourceManager.GetString("Serbest_Baba_Email", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Baba_Email_Sifre", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_PostaKodu", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Fax {
            get {
                return ResourceManager.GetString("Serbest_Baba_Fax", resourceCulture);
            }
        }

        internal static string Serbest_Baba_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_GelirDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_PostaKodu", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Unvani", resourceCulture);
            }
        }

        internal static string Serbest_Baba_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Baba_MedeniHal", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Baba_Meslek", resourceCulture);
            }
        }

        internal static string Serbest_Baba_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Baba_MeslekDetayi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Baba_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Baba_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Baba_VelayetSahibi", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Baba_Yakinlik", resourceCulture);
            }
        }

        internal static string Serbest_Baba_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Baba_Yasamiyor", resourceCulture);
            }
        }

        internal static string Serbest_BankaNo {
            get {
                return ResourceManager.GetString("Serbest_BankaNo", resourceCulture);
            }
        }

        internal static string Serbest_BCG_Asisi {
            get {
                return ResourceManager.GetString("Serbest_BCG_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_Bedensel_Ozur {
            get {
                return ResourceManager.GetString("Serbest_Bedensel_Ozur", resourceCulture);
            }
        }

        internal static string Serbest_Besin_Alerjileri {
            get {
                return ResourceManager.GetString("Serbest_Besin_Alerjileri", resourceCulture);
            }
        }

        internal static string Serbest_BorcluBanka {
            get {
                return ResourceManager.GetString("Serbest_BorcluBanka", resourceCulture);
            }
        }

        internal static string Serbest_BorcluHesapNo {
            get {
                return ResourceManager.GetString("Serbest_BorcluHesapNo", resourceCulture);
            }
        }

        internal static string Serbest_BorcluIBANNo {
            get {
                return ResourceManager.GetString("Serbest_BorcluIBANNo", resourceCulture);
            }
        }

        internal static string Serbest_Boy {
            get {
                return ResourceManager.GetString("Serbest_Boy", resourceCulture);
            }
        }

        internal static string Serbest_BoyKiloGecmisi {
            get {
                return ResourceManager.GetString("Serbest_BoyKiloGecmisi", resourceCulture);
            }
        }

        internal static string Serbest_Burslu {
            get {
                return ResourceManager.GetString("Serbest_Burslu", resourceCulture);
            }
        }

        internal static string Serbest_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_CiddiHastalik {
            get {
                return ResourceManager.GetString("Serbest_CiddiHastalik", resourceCulture);
            }
        }

        internal static string Serbest_Cinsiyet {
            get {
                return ResourceManager.GetString("Serbest_Cinsiyet", resourceCulture);
            }
        }

        internal static string Serbest_Cocugun_Saglik_Durumu {
            get {
                return ResourceManager.GetString("Serbest_Cocugun_Saglik_Durumu", resourceCulture);
            }
        }

        internal static string Serbest_CocukFelci_Asisi {
            get {
                return ResourceManager.GetString("Serbest_CocukFelci_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_DahaOnceHastanedeYatti {
            get {
                return ResourceManager.GetString("Serbest_DahaOnceHastanedeYatti", resourceCulture);
            }
        }

        internal static string Serbest_Davranis_Notu1 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu1", resourceCulture);
            }
        }

        internal static string Serbest_Davranis_Notu2 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu2", resourceCulture);
            }
        }

        internal static string Serbest_DBT_Asisi {
            get {
                return ResourceManager.GetString("Serbest_DBT_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_Devamli_Gozetim_Gerektiren_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Devamli_Gozetim_Gerektiren_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Diger_Alerjiler {
            get {
                return ResourceManager.GetString("Serbest_Diger_Alerjiler", resourceCulture);
            }
        }

        internal static string Serbest_Diger_Asilar {
            get {
                return ResourceManager.GetString("Serbest_Diger_Asilar", resourceCulture);
            }
        }

        internal static string Serbest_Diger_Hastaliklar {
            get {
                return ResourceManager.GetString("Serbest_Diger_Hastaliklar", resourceCulture);
            }
        }

        internal static string Serbest_Dogumda_Yasanan_Problemler {
            get {
                return ResourceManager.GetString("Serbest_Dogumda_Yasanan_Problemler", resourceCulture);
            }
        }

        internal static string Serbest_Dogustan_Irsi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Dogustan_Irsi_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Doktor_Adi_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Adi_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Doktor_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Doktor_Telefonu {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Telefonu", resourceCulture);
            }
        }

        internal static string Serbest_Email {
            get {
                return ResourceManager.GetString("Serbest_Email", resourceCulture);
            }
        }

        internal static string Serbest_Email2 {
            get {
                return ResourceManager.GetString("Serbest_Email2", resourceCulture);
            }
        }

        internal static string Serbest_Email_Sifresi {
            get {
                return ResourceManager.GetString("Serbest_Email_Sifresi", resourceCulture);
            }
        }

        internal static string Serbest_Gecirilen_Bulasici_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Gecirilen_Bulasici_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_BelgeTuru", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Il", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_No", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Sayi", resourceCulture);
            }
        }

        internal static string Serbest_Geldigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Tarih", resourceCulture);
            }
        }

        internal static string Serbest_GirisNotPuan {
            get {
                return ResourceManager.GetString("Serbest_GirisNotPuan", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_BelgeTuru", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Il", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_No", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Sayi", resourceCulture);
            }
        }

        internal static string Serbest_Gittigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Tarih", resourceCulture);
            }
        }

        internal static string Serbest_Gozluk {
            get {
                return ResourceManager.GetString("Serbest_Gozluk", resourceCulture);
            }
        }

        internal static string Serbest_Gozluk_No {
            get {
                return ResourceManager.GetString("Serbest_Gozluk_No", resourceCulture);
            }
        }

        internal static string Serbest_GuncelBoyKilo {
            get {
                return ResourceManager.GetString("Serbest_GuncelBoyKilo", resourceCulture);
            }
        }

        internal static string Serbest_Gunduzlu {
            get {
                return ResourceManager.GetString("Serbest_Gunduzlu", resourceCulture);
            }
        }

        internal static string Serbest_Hastaligi {
            get {
                return ResourceManager.GetString("Serbest_Hastaligi", resourceCulture);
            }
        }

        internal static string Serbest_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Il {
            get {
                return ResourceManager.GetString("Serbest_Il", resourceCulture);
            }
        }

        internal static string Serbest_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Ilac", resourceCulture);
            }
        }

        internal static string Serbest_Ilac_Alerjileri {
            get {
                return ResourceManager.GetString("Serbest_Ilac_Alerjileri", resourceCulture);
            }
        }

        internal static string Serbest_Ilave_Oneriler {
            get {
                return ResourceManager.GetString("Serbest_Ilave_Oneriler", resourceCulture);
            }
        }

        internal static string Serbest_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Isitme_Cihazi {
            get {
                return ResourceManager.GetString("Serbest_Isitme_Cihazi", resourceCulture);
            }
        }

        internal static string Serbest_KabakulakHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KabakulakHastaligiGecirdi", resourceCulture);
            }
        }

        internal static string Serbest_KabulSinif {
            get {
                return ResourceManager.GetString("Serbest_KabulSinif", resourceCulture);
            }
        }

        internal static string Serbest_Kacinci_Cocuk {
            get {
                return ResourceManager.GetString("Serbest_Kacinci_Cocuk", resourceCulture);
            }
        }

        internal static string Serbest_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Kan_Grubu", resourceCulture);
            }
        }

        internal static string Serbest_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Kardes_Sayisi", resourceCulture);
            }
        }

        internal static string Serbest_Kategori {
            get {
                return ResourceManager.GetString("Serbest_Kategori", resourceCulture);
            }
        }

        internal static string Serbest_Kayit_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Kayit_Tarih", resourceCulture);
            }
        }

        internal static string Serbest_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("Serbest_KaynastirmaTuru", resourceCulture);
            }
        }

        internal static string Serbest_Kaza {
            get {
                return ResourceManager.GetString("Serbest_Kaza", resourceCulture);
            }
        }

        internal static string Serbest_Kilo {
            get {
                return ResourceManager.GetString("Serbest_Kilo", resourceCulture);
            }
        }

        internal static string Serbest_Kimlik_Parasi {
            get {
                return ResourceManager.GetString("Serbest_Kimlik_Parasi", resourceCulture);
            }
        }

        internal static string Serbest_KizamikcikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikcikHastaligiGecirdi", resourceCulture);
            }
        }

        internal static string Serbest_KizamikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikHastaligiGecirdi", resourceCulture);
            }
        }

        internal static string Serbest_Kizamik_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Kizamik_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_Kulak_Goz_Rahatsizligi {
            get {
                return ResourceManager.GetString("Serbest_Kulak_Goz_Rahatsizligi", resourceCulture);
            }
        }

        internal static string Serbest_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Kullandigi_Ilaclar", resourceCulture);
            }
        }

        internal static string Serbest_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("Serbest_KullanilanCihazProtez", resourceCulture);
            }
        }

        internal static string Serbest_Lens_Kullaniyor {
            get {
                return ResourceManager.GetString("Serbest_Lens_Kullaniyor", resourceCulture);
            }
        }

        internal static string Serbest_MaxKilo {
            get {
                return ResourceManager.GetString("Serbest_MaxKilo", resourceCulture);
            }
        }

        internal static string Serbest_Mezun_Okul {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Okul", resourceCulture);
            }
        }

        internal static string Serbest_Mezun_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Tarihi", resourceCulture);
            }
        }

        internal static string Serbest_MinKilo {
            get {
                return ResourceManager.GetString("Serbest_MinKilo", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ana_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Baba_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cilt", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dini", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ili", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kayit_No", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Sira_No", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Uyrugu", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }

        internal static string Serbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }

        internal static string Serbest_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Numarasi", resourceCulture);
            }
        }

        internal static string Serbest_Ogrenci_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Ogrenci_Kullandigi_Ilaclar", resourceCulture);
            }
        }

        internal static string Serbest_Ogr_Kulup {
            get {
                return ResourceManager.GetString("Serbest_Ogr_Kulup", resourceCulture);
            }
        }

        internal static string Serbest_Okuldaki_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Okuldaki_Kardes_Sayisi", resourceCulture);
            }
        }

        internal static string Serbest_Oldugu_Asilar {
            get {
                return ResourceManager.GetString("Serbest_Oldugu_Asilar", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozurlu1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu1", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozurlu2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu2", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozursuz1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz1", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozursuz2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz2", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorAdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorAdiSoyadi", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorCepTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorCepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorEvAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorEvAdresi", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorIsAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsAdresi", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorIsTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsTelefon", resourceCulture);
            }
        }

        internal static string Serbest_OzelDoktorUyari {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorUyari", resourceCulture);
            }
        }

        internal static string Serbest_OzelKayitYenileme {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenileme", resourceCulture);
            }
        }

        internal static string Serbest_OzelKayitYenilemeAciklama {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenilemeAciklama", resourceCulture);
            }
        }

        internal static string Serbest_OzelSaglikSigorta {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigorta", resourceCulture);
            }
        }

        internal static string Serbest_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigortaVar", resourceCulture);
            }
        }

        internal static string Serbest_Ozel_Egitim_Gereksinim {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Egitim_Gereksinim", resourceCulture);
            }
        }

        internal static string Serbest_Ozel_Koruma_Tedbirleri {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Koruma_Tedbirleri", resourceCulture);
            }
        }

        internal static string Serbest_Parasetamol_Verilebilir {
            get {
                return ResourceManager.GetString("Serbest_Parasetamol_Verilebilir", resourceCulture);
            }
        }

        internal static string Serbest_Penisilin_Testi {
            get {
                return ResourceManager.GetString("Serbest_Penisilin_Testi", resourceCulture);
            }
        }

        internal static string Serbest_Protez {
            get {
                return ResourceManager.GetString("Serbest_Protez", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Adres", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_CepTel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Isim", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Adres", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_CepTel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Isim", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Semt {
            get {
                return ResourceManager.GetString("Serbest_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Servis_Aciklama", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Servis_Numarasi", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Plaka {
            get {
                return ResourceManager.GetString("Serbest_Servis_Plaka", resourceCulture);
            }
        }

        internal static string Serbest_Seviye {
            get {
                return ResourceManager.GetString("Serbest_Seviye", resourceCulture);
            }
        }

        internal static string Serbest_SeviyeAtlatma {
            get {
                return ResourceManager.GetString("Serbest_SeviyeAtlatma", resourceCulture);
            }
        }

        internal static string Serbest_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Sifre", resourceCulture);
            }
        }

        internal static string Serbest_Sik_Tekrarlayan_Rahatsizlik {
            get {
                return ResourceManager.GetString("Serbest_Sik_Tekrarlayan_Rahatsizlik", resourceCulture);
            }
        }

        internal static string Serbest_Sinif {
            get {
                return ResourceManager.GetString("Serbest_Sinif", resourceCulture);
            }
        }

        internal static string Serbest_SonTetanoz_AsiTarihi {
            get {
                return ResourceManager.GetString("Serbest_SonTetanoz_AsiTarihi", resourceCulture);
            }
        }

        internal static string Serbest_Sosyal_Etkinlik_Saati {
            get {
                return ResourceManager.GetString("Serbest_Sosyal_Etkinlik_Saati", resourceCulture);
            }
        }

        internal static string Serbest_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_SporDali {
            get {
                return ResourceManager.GetString("Serbest_SporDali", resourceCulture);
            }
        }

        internal static string Serbest_SuCicegiHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegiHastaligiGecirdi", resourceCulture);
            }
        }

        internal static string Serbest_SuCicegi_Asisi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegi_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_Surekli_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_Surekli_Kullandigi_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Kullandigi_Ilac", resourceCulture);
            }
        }

        internal static string Serbest_Tasimali {
            get {
                return ResourceManager.GetString("Serbest_Tasimali", resourceCulture);
            }
        }

        internal static string Serbest_Tasimali_OkulAdi {
            get {
                return ResourceManager.GetString("Serbest_Tasimali_OkulAdi", resourceCulture);
            }
        }

        internal static string Serbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_TerfiEdilenKategori {
            get {
                return ResourceManager.GetString("Serbest_TerfiEdilenKategori", resourceCulture);
            }
        }

        internal static string Serbest_TerfiTarihi {
            get {
                return ResourceManager.GetString("Serbest_TerfiTarihi", resourceCulture);
            }
        }

        internal static string Serbest_Tesvikli {
            get {
                return ResourceManager.GetString("Serbest_Tesvikli", resourceCulture);
            }
        }

        internal static string Serbest_Tesvik_Miktari {
            get {
                return ResourceManager.GetString("Serbest_Tesvik_Miktari", resourceCulture);
            }
        }

        internal static string Serbest_Tetanoz_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Tetanoz_Asisi", resourceCulture);
            }
        }

        internal static string Serbest_UlasimSekli {
            get {
                return ResourceManager.GetString("Serbest_UlasimSekli", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama1 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama1", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama2 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama2", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama3 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama3", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama4 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama4", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi1 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi1", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi2 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi2", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi3 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi3", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi4 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi4", resourceCulture);
            }
        }

        internal static string Serbest_Uzun_Tedavi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Uzun_Tedavi_Hastalik", resourceCulture);
            }
        }

        internal static string Serbest_veliadsoyad {
            get {
                return ResourceManager.GetString("Serbest_veliadsoyad", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Adi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Veli_CalismaStatusu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Veli_Cep_Alan", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Veli_Cep_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Email {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email_Sifre", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Fax {
            get {
                return ResourceManager.GetString("Serbest_Veli_Fax", resourceCulture);
            }
        }

        internal static string Serbest_Veli_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_GelirDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Il", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Ilce", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Unvani", resourceCulture);
            }
        }

        internal static string Serbest_Veli_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Veli_MedeniHal", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Veli_Meslek", resourceCulture);
            }
        }

        internal static string Serbest_Veli_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Veli_MeslekDetayi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Veli_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Turu {
            get {
                return ResourceManager.GetString("Serbest_Veli_Turu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Veli_VelayetSahibi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yakinlik", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yasamiyor", resourceCulture);
            }
        }

        internal static string Serbest_YabanciDil {
            get {
                return ResourceManager.GetString("Serbest_YabanciDil", resourceCulture);
            }
        }

        internal static string Serbest_Yaralanma {
            get {
                return ResourceManager.GetString("Serbest_Yaralanma", resourceCulture);
            }
        }

        internal static string Serbest_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Yasamiyor", resourceCulture);
            }
        }

        internal static string Serbest_Yatili {
            get {
                return ResourceManager.GetString("Serbest_Yatili", resourceCulture);
            }
        }

        internal static string Serbest_Yemekli {
            get {
                return ResourceManager.GetString("Serbest_Yemekli", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme_Aciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Aciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_Aciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Adi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Adi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_CepTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_CepTelefonu", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("ServisTanimlari_Cinsiyet", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ePosta {
            get {
                return ResourceManager.GetString("ServisTanimlari_ePosta", resourceCulture);
            }
        }

        internal static string ServisTanimlari_EvTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_EvTelefonu", resourceCulture);
            }
        }

        internal static string ServisTanimlari_HaritaAciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritaAciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_HaritadaGoster {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritadaGoster", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Kapat {
            get {
                return ResourceManager.GetString("ServisTanimlari_Kapat", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageDescription", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageTitle", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Plaka {
            get {
                return ResourceManager.GetString("ServisTanimlari_Plaka", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PlakaGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_PlakaGerekli", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_Baslik {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Baslik", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DevamMsg {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DevamMsg", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DevamTtl {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DevamTtl", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_Duyur {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Duyur", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DuyuruSahibi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruSahibi", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DuyuruSirasindaHataOlustu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruSirasindaHataOlustu", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DuyuruTarihi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruTarihi", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DuyuruTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruTuru", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_DuyuruYapildi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruYapildi", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_EPosta {
            get {
                return ResourceManager.GetString("SinavDuyurulari_EPosta", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_GorevliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_GorevliMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_GorevYeri {
            get {
                return ResourceManager.GetString("SinavDuyurulari_GorevYeri", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_KurumAdi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_KurumAdi", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_KurumTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_KurumTuru", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_ALRINIAKodu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_ALRINIAKodu", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_Mesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Mesaj", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OgrenciEmail {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciEmail", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OgrenciMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OgrenciMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciMesajBaslik", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OgrenciNo {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciNo", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OkulMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OkulMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_OlcmeDegerlendirmeMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OlcmeDegerlendirmeMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_SecimMsg {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SecimMsg", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_Seciniz {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Seciniz", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_SinifKodu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SinifKodu", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_SorumluTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SorumluTuru", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_Soyadi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Soyadi", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_VeliEmail {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliEmail", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_VeliEPosta {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliEPosta", resourceCulture);
            }
        }

        internal static string SinavDuyurulari_VeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_OgrenciyeDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_OgrenciyeDuyuru", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_OgrenciyeOzelMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_OgrenciyeOzelMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavGorevlisineDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavGorevlisineDuyuru", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavIptalDuyurusu {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusu", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuVeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuVeliMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavOkullarinaDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavOkullarinaDuyuru", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusu {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusu", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuOlcDegMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuOlcDegMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuVeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuVeliMesaj", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenlerAdSoyad {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenlerAdSoyad", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenlerOkulAdi {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenlerOkulAdi", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenler_Tanimlilar {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenler_Tanimlilar", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenler_Tanimsizlar {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenler_Tanimsizlar", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_Components {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_Components", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_DersDisabledAciklama {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_DersDisabledAciklama", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_HowToViewWord2007Excel2007Files {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_HowToViewWord2007Excel2007Files", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_Kapat {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_Kapat", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPack {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPack", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPackSP1 {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPackSP1", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPackSP2 {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPackSP2", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_OgretmenDersYetkiAciklama {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OgretmenDersYetkiAciklama", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavKonulariSecimi_KendimOlusturmakIstiyorum {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavKonulariSecimi_KendimOlusturmakIstiyorum", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavKonulariSecimi_VarOlanSorulardanSecmekIstiyorum {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavKonulariSecimi_VarOlanSorulardanSecmekIstiyorum", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_DigerKitapciklardaSoruSirasiDegissin {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_DigerKitapciklardaSoruSirasiDegissin", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_KayitHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_KayitHata", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_KayitTamam {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_KayitTamam", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SoruDegistir_DegistirmeHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruDegistir_DegistirmeHata", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SoruDegistir_DegistirmeTamam {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruDegistir_DegistirmeTamam", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SoruKriterleri {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruKriterleri", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_TasnifNoSeciniz {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_TasnifNoSeciniz", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_WordVieverLink {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_WordVieverLink", resourceCulture);
            }
        }

        internal static string SinavKitapcigi_SinavKonulariSecimi_Uyari {
            get {
                return ResourceManager.GetString("SinavKitapcigi_SinavKonulariSecimi_Uyari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Degistir {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Degistir", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_DersMSG {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_DersMSG", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Getir {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Getir", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Goster {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Goster", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_KonuSeciminiAtla {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_KonuSeciminiAtla", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_PuanDegeri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_PuanDegeri", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Sec {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Sec", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruAdi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruAdi", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruDenenmeDurumlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruDenenmeDurumlari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruDurumlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruDurumlari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruGruplari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruGruplari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruKokeni {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruKokeni", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SorulariRasgeleSec {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SorulariRasgeleSec", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruSiniflari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruSiniflari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruTarihleriAraligi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTarihleriAraligi", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruTurleri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTurleri", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruTuru {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTuru", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruYazarlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruYazarlari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_YillikPlanTarihleriAraligi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_YillikPlanTarihleriAraligi", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_ZorlukDereceleri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_ZorlukDereceleri", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_BosSoruMsg {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_BosSoruMsg", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_Kitapcik {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_Kitapcik", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikDuzenle {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikDuzenle", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_Kitapciklar {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_Kitapciklar", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikSil {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikSil", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikSilUyari {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikSilUyari", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_TasnifNoCiksin {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_TasnifNoCiksin", resourceCulture);
            }
        }

        internal static string SinavKonulariSecimi_Yenile {
            get {
                return ResourceManager.GetString("SinavKonulariSecimi_Yenile", resourceCulture);
            }
        }

        internal static string SinavKsAoPuan_Aciklama {
            get {
                return ResourceManager.GetString("SinavKsAoPuan_Aciklama", resourceCulture);
            }
        }

        internal static string SinavKSAoPuan_SoruSayisiYanlis {
            get {
                return ResourceManager.GetString("SinavKSAoPuan_SoruSayisiYanlis", resourceCulture);
            }
        }

        internal static string SinavKurumlari_DeselectAll {
            get {
                return ResourceManager.GetString("SinavKurumlari_DeselectAll", resourceCulture);
            }
        }

        internal static string SinavKurumlari_OgrenciSave {
            get {
                return ResourceManager.GetString("SinavKurumlari_OgrenciSave", resourceCulture);
            }
        }

        internal static string SinavKurumlari_OgrenciSaveMSG {
            get {
                return ResourceManager.GetString("SinavKurumlari_OgrenciSaveMSG", resourceCulture);
            }
        }

        internal static string SinavKurumlari_SelectAll {
            get {
                return ResourceManager.GetString("SinavKurumlari_SelectAll", resourceCulture);
            }
        }

        internal static string SinavKurumlari_SinavOgrenciSaveMSG {
            get {
                return ResourceManager.GetString("SinavKurumlari_SinavOgrenciSaveMSG", resourceCulture);
            }
        }

        internal static string Sinavlarim_Ara {
            get {
                return ResourceManager.GetString("Sinavlarim_Ara", resourceCulture);
            }
        }

        internal static string Sinavlarim_Basla {
            get {
                return ResourceManager.GetString("Sinavlarim_Basla", resourceCulture);
            }
        }

        internal static string Sinavlarim_Beklemede {
            get {
                return ResourceManager.GetString("Sinavlarim_Beklemede", resourceCulture);
            }
        }

        internal static string Sinavlarim_Ders_Konu {
            get {
                return ResourceManager.GetString("Sinavlarim_Ders_Konu", resourceCulture);
            }
        }

        internal static string Sinavlarim_DuzenleyeninAdiSoyadi {
            get {
                return ResourceManager.GetString("Sinavlarim_DuzenleyeninAdiSoyadi", resourceCulture);
            }
        }

        internal static string Sinavlarim_Etkin {
            get {
                return ResourceManager.GetString("Sinavlarim_Etkin", resourceCulture);
            }
        }

        internal static string Sinavlarim_Incele {
            get {
                return ResourceManager.GetString("Sinavlarim_Incele", resourceCulture);
            }
        }

        internal static string Sinavlarim_KelimeAra {
            get {
                return ResourceManager.GetString("Sinavlarim_KelimeAra", resourceCulture);
            }
        }

        internal static string Sinavlarim_Liste {
            get {
                return ResourceManager.GetString("Sinavlarim_Liste", resourceCulture);
            }
        }

        internal static string Sinavlarim_OgrCevap {
            get {
                return ResourceManager.GetString("Sinavlarim_OgrCevap", resourceCulture);
            }
        }

        internal static string Sinavlarim_OkulAdi {
            get {
                return ResourceManager.GetString("Sinavlarim_OkulAdi", resourceCulture);
            }
        }

        internal static string Sinavlarim_SinavAdi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavAdi", resourceCulture);
            }
        }

        internal static string Sinavlarim_SinavBitisTarihi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavBitisTarihi", resourceCulture);
            }
        }

        internal static string Sinavlarim_SinavDurumu {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavDurumu", resourceCulture);
            }
        }

        internal static string Sinavlarim_SinavTarihi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavTarihi", resourceCulture);
            }
        }

        internal static string Sinavlarim_SinavTuru {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavTuru", resourceCulture);
            }
        }

        internal static string Sinavlarim_Tamamlandi {
            get {
                return ResourceManager.GetString("Sinavlarim_Tamamlandi", resourceCulture);
            }
        }

        internal static string Sinavlar_linkButton_Close {
            get {
                return ResourceManager.GetString("Sinavlar_linkButton_Close", resourceCulture);
            }
        }

        internal static string sinavlar_sinavlar_analizler {
            get {
                return ResourceManager.GetString("sinavlar_sinavlar_analizler", resourceCulture);
            }
        }

        internal static string sinavlar_Sinavlar_Ozet {
            get {
                return ResourceManager.GetString("sinavlar_Sinavlar_Ozet", resourceCulture);
            }
        }

        internal static string sinavlar_sinavlar_sinavlar {
            get {
                return ResourceManager.GetString("sinavlar_sinavlar_sinavlar", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama1 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama1", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama2 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama2", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama3 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama3", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama4 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama4", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama5 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama5", resourceCulture);
            }
        }

        internal static string SinavNotAktarimi_ConfirmationMessage {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string SinavNOTAktarimi_Donem {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_Donem", resourceCulture);
            }
        }

        internal static string SinavNOTAktarimi_NotAktarilacakDersHavuzu {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_NotAktarilacakDersHavuzu", resourceCulture);
            }
        }

        internal static string SinavNotAktarimi_NotAktarimiOkulSecMsg {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_NotAktarimiOkulSecMsg", resourceCulture);
            }
        }

        internal static string SinavNotAktarimi_Saved {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_Saved", resourceCulture);
            }
        }

        internal static string SinavNOTAktarimi_SinavOkulOgrenciDersHavuzlari {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_SinavOkulOgrenciDersHavuzlari", resourceCulture);
            }
        }

        internal static string SinavNOTAktarimi_SinavTuru {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_SinavTuru", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Ders {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Ders", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_DersYili", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Sinav {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Sinav", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Kazanim {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Kazanim", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_KazanimPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_KazanimPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_SinavBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_SinavBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Soru {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Soru", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Toplam {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Toplam", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorOgrenciSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorOgrenciSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorSinavSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorSinavSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciAdi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciAdi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciSoyadi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavOgrenciBilgileriGirisTurleri_AdayOgrenciBilgilerinden {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_AdayOgrenciBilgilerinden", resourceCulture);
            }
        }

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemi {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemi", resourceCulture);
            }
        }

        internal static string SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemiDataOnceSinavaGirmis {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemiDataOnceSinavaGirmis", resourceCulture);
            }
        }

        internal static string SinavOgrenciBilgileriGirisTurleri_SistemdekiOgrenciBilgilerinden {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_SistemdekiOgrenciBilgilerinden", resourceCulture);
            }
        }

        internal static string sinavOgrencileri_Ogrenci {
            get {
                return ResourceManager.GetString("sinavOgrencileri_Ogrenci", resourceCulture);
            }
        }

        internal static string SinavOgrencileri_Ogrenciler {
            get {
                return ResourceManager.GetString("SinavOgrencileri_Ogrenciler", resourceCulture);
            }
        }

        internal static string SinavOgrencileri_Yenile {
            get {
                return ResourceManager.GetString("SinavOgrencileri_Yenile", resourceCulture);
            }
        }

        internal static string SinavOgrencisiCSVYukle {
            get {
                return ResourceManager.GetString("SinavOgrencisiCSVYukle", resourceCulture);
            }
        }

        internal static string SinavOgrencisiCSVYukleTooltip {
            get {
                return ResourceManager.GetString("SinavOgrencisiCSVYukleTooltip", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Adi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Adi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_AldigiPuan {
            get {
                return ResourceManager.GetString("SinavOgrencisi_AldigiPuan", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_BolumAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_BolumAdi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_BolumKategoriAdi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Bos {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Bos", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_CevapAnahtari {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CevapAnahtari", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Cevaplar {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Cevaplar", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Cinsiyet {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Cinsiyet", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_CsvOrnek {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CsvOrnek", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_CsvYuklemeAciklama {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CsvYuklemeAciklama", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_DersAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DersAdi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Dersler {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Dersler", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_DersSoruSayisi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DersSoruSayisi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Dogru {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Dogru", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_DogruCevap {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DogruCevap", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_ImportCSVOK {
            get {
                return ResourceManager.GetString("SinavOgrencisi_ImportCSVOK", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_KayitBasariliMsg {
            get {
                return ResourceManager.GetString("SinavOgrencisi_KayitBasariliMsg", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Kitapcik {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Kitapcik", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_KitapcikBosMsg {
            get {
                return ResourceManager.GetString("SinavOgrencisi_KitapcikBosMsg", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Net {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Net", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_No {
            get {
                return ResourceManager.GetString("SinavOgrencisi_No", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_OgrenciBilgisi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciBilgisi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_OgrenciCevap {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciCevap", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Puan {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Puan", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_PuanTipKodu {
            get {
                return ResourceManager.GetString("SinavOgrencisi_PuanTipKodu", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_PuanVeSiralamalari {
            get {
                return ResourceManager.GetString("SinavOgrencisi_PuanVeSiralamalari", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Sinif {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Sinif", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Soru {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Soru", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_SoruPuani {
            get {
                return ResourceManager.GetString("SinavOgrencisi_SoruPuani", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Soyadi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Soyadi", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_TcKimlikNo {
            get {
                return ResourceManager.GetString("SinavOgrencisi_TcKimlikNo", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_Yanlis {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Yanlis", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_BolumKategorileri {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_BolumKategorileri", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_CinsiyetAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_CinsiyetAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_CinsiyetAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_CinsiyetAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_DatabasedekiOgrenciIsimleriniGuncelle {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_DatabasedekiOgrenciIsimleriniGuncelle", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_Degerlendir {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_Degerlendir", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_DegerlendirmeBasarili {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_DegerlendirmeBasarili", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_FarkliSeviyeMSG {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_FarkliSeviyeMSG", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_KitapcikAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_KitapcikAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_KitapcikAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_KitapcikAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_AlriniaKoduOgrenciNoIleTcKimlikNoAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_AlriniaKoduOgrenciNoIleTcKimlikNoAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_AlriniaKoduOgrenciNoIleTcKimlikNoAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_AlriniaKoduOgrenciNoIleTcKimlikNoAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoControl {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoControl", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoControlForSinavOgrencisiMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoControlForSinavOgrencisiMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoControlMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoControlMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciNoControlSinavOgrencisi {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciNoControlSinavOgrencisi", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OgrenciOptikDosya {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OgrenciOptikDosya", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OkulKoduAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OkulKoduAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_OkulKoduAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_OkulKoduAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_Okullar {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_Okullar", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SaveErrorMSG {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SaveErrorMSG", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SecimUygula {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SecimUygula", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SecimYapiniz {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SecimYapiniz", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SinavBolumKategorileri {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SinavBolumKategorileri", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SinavBolumleri {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SinavBolumleri", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SinifControlMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SinifControlMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_SinifKontrol {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_SinifKontrol", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_Sira {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_Sira", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TCKimlikNoControl {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TCKimlikNoControl", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TCKimlikNoControlForSinavOgrencisiMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TCKimlikNoControlForSinavOgrencisiMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TCKimlikNoControlMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TCKimlikNoControlMsg", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TCKimlikNoControlSinavOgrencisi {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TCKimlikNoControlSinavOgrencisi", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TcKimlikNoTekrar {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TcKimlikNoTekrar", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TopluKontrol {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TopluKontrol", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_TopluTaramaMSG {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_TopluTaramaMSG", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_UygunKitapcikAtama {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_UygunKitapcikAtama", resourceCulture);
            }
        }

        internal static string SinavOgrenciSoruCevaplari_UygunKitapcikAtamaMsg {
            get {
                return ResourceManager.GetString("SinavOgrenciSoruCevaplari_UygunKitapcikAtamaMsg", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_DuzenleyenKurum {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_DuzenleyenKurum", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_OkulAdi {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_OkulAdi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SinavAciklamasi {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SinavAciklamasi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SinavSeviyesi {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SinavSeviyesi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SinavSuresi {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SinavSuresi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SinavTarihi {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SinavTarihi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SinavTuru {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SinavTuru", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_SiraNo {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_SiraNo", resourceCulture);
            }
        }

        internal static string SinavOkullariListesiRpt_UygulamaSekli {
            get {
                return ResourceManager.GetString("SinavOkullariListesiRpt_UygulamaSekli", resourceCulture);
            }
        }

        internal static string SinavOkullariListesi_Rpt_SinavOgrencileriListesi {
            get {
                return ResourceManager.GetString("SinavOkullariListesi_Rpt_SinavOgrencileriListesi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesi_Rpt_SinavOgrencileriListesi2 {
            get {
                return ResourceManager.GetString("SinavOkullariListesi_Rpt_SinavOgrencileriListesi2", resourceCulture);
            }
        }

        internal static string SinavOkullariListesi_Rpt_SinavOkullariListesi {
            get {
                return ResourceManager.GetString("SinavOkullariListesi_Rpt_SinavOkullariListesi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesi_Rpt_SinavSorumlulariListesi {
            get {
                return ResourceManager.GetString("SinavOkullariListesi_Rpt_SinavSorumlulariListesi", resourceCulture);
            }
        }

        internal static string SinavOkullariListesi_Rpt_SinavSorumlulariListesi2 {
            get {
                return ResourceManager.GetString("SinavOkullariListesi_Rpt_SinavSorumlulariListesi2", resourceCulture);
            }
        }

        internal static string SinavOkulOgrenciDersHavuzlari_DersHavuzuEslestirme {
            get {
                return ResourceManager.GetString("SinavOkulOgrenciDersHavuzlari_DersHavuzuEslestirme", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_AdiSoyadiBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_AdiSoyadiBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_AktarilamayanDosyalar {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_AktarilamayanDosyalar", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_AktarilanDosyalar {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_AktarilanDosyalar", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_CevaplardaESikki {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_CevaplardaESikki", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_CinsiyetBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_CinsiyetBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_Dosya {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_Dosya", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_DosyaAdi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_DosyaAdi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_DosyaSeciniz {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_DosyaSeciniz", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_GecersizCinsiyetMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_GecersizCinsiyetMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_IlAdi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_IlAdi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_IlceAdi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_IlceAdi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_InvalidExtension {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_InvalidExtension", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_isDegerlendirildi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_isDegerlendirildi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_KitapcikBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_KitapcikBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_KurumAdi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_KurumAdi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_ALRINIAKodu {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_ALRINIAKodu", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_OgrenciNoBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_OgrenciNoBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_OkulAdi {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_OkulAdi", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_OkulKoduBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_OkulKoduBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_OptikDosyalar {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_OptikDosyalar", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_SinavdaKullanilmayanKitapcikMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_SinavdaKullanilmayanKitapcikMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_SinavOptikFormDetaylari {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_SinavOptikFormDetaylari", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_SinavOptikFormlari {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_SinavOptikFormlari", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_SinifBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_SinifBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_SubeBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_SubeBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_TCKimlikNoBosMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_TCKimlikNoBosMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_TCKimlikNoTekrariMsg {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_TCKimlikNoTekrariMsg", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_ZipDosyaYukle {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_ZipDosyaYukle", resourceCulture);
            }
        }

        internal static string SinavOptikDosyalari_ZipYukle {
            get {
                return ResourceManager.GetString("SinavOptikDosyalari_ZipYukle", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_SinavTur {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_SinavTur", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_Adi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_Adi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_AnneCepT {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_AnneCepT", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_BabaCepT {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_BabaCepT", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_EMail {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_EMail", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_EMailAdmin {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_EMailAdmin", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_EmailGonder {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_EmailGonder", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_EmailKime {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_EmailKime", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_EPosta {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_EPosta", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_Iptal_Uyarisi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_Iptal_Uyarisi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_Katsayilar {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_Katsayilar", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_MailBodyAciklama {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_MailBodyAciklama", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_MSGOK {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_MSGOK", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_OgrenciCepT {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_OgrenciCepT", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_OkulAdi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_OkulAdi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SinavSonucBelgesi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SinavSonucBelgesi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SinavSonuclari {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SinavSonuclari", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SinifKodu {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SinifKodu", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SmsBasariliMsg {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SmsBasariliMsg", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SmsGonder {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SmsGonder", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SmsKime {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SmsKime", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_SmsPuanYokMsg {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_SmsPuanYokMsg", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_Soyadi {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_Soyadi", resourceCulture);
            }
        }

        internal static string SinavPuanHesaplama_VeliCepT {
            get {
                return ResourceManager.GetString("SinavPuanHesaplama_VeliCepT", resourceCulture);
            }
        }

        internal static string SinavSabitleri_AritmetikOrtalama {
            get {
                return ResourceManager.GetString("SinavSabitleri_AritmetikOrtalama", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumAdi {
            get {
                return ResourceManager.GetString("SinavSabitleri_BolumAdi", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("SinavSabitleri_BolumKategoriAdi", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumKategoriAdi1 {
            get {
                return ResourceManager.GetString("SinavSabitleri_BolumKategoriAdi1", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumKategoriCarpimKatsayilari {
            get {
                return ResourceManager.GetString("SinavSabitleri_BolumKategoriCarpimKatsayilari", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumKategorileri
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumKategorileri", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumKodu
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumKodu", resourceCulture);
            }
        }

        internal static string SinavSabitleri_BolumSabitleri
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumSabitleri", resourceCulture);
            }
        }

        internal static string SinavSabitleri_Katsayi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Katsayi", resourceCulture);
            }
        }

        internal static string SinavSabitleri_Kaydet
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Kaydet", resourceCulture);
            }
        }

        internal static string SinavSabitleri_KayitHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_KayitHataMsg", resourceCulture);
            }
        }

        internal static string SinavSabitleri_KayitMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_KayitMsg", resourceCulture);
            }
        }

        internal static string SinavSabitleri_PuanTipi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_PuanTipi", resourceCulture);
            }
        }

        internal static string SinavSabitleri_PuanTipi1
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_PuanTipi1", resourceCulture);
            }
        }

        internal static string SinavSabitleri_StandartSapma
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_StandartSapma", resourceCulture);
            }
        }

        internal static string SinavSabitleri_TurAciklama
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_TurAciklama", resourceCulture);
            }
        }

        internal static string SinavSabitleri_TurAdi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_TurAdi", resourceCulture);
            }
        }

        internal static string SinavSabitleri_Varsayilan
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Varsayilan", resourceCulture);
            }
        }

        internal static string SinavSabitleri_VarsayilanConfirmMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_VarsayilanConfirmMsg", resourceCulture);
            }
        }

        internal static string SinavSabitleri_VarsayilanMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_VarsayilanMsg", resourceCulture);
            }
        }

        internal static string SinavSecimi_CopyOpSuccess
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_CopyOpSuccess", resourceCulture);
            }
        }

        internal static string SinavSecimi_KitapcikCevapAnahtari
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_KitapcikCevapAnahtari", resourceCulture);
            }
        }

        internal static string SinavSecimi_KurumlarOgrenciler
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_KurumlarOgrenciler", resourceCulture);
            }
        }

        internal static string SinavSecimi_OptikFormParametreleri
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_OptikFormParametreleri", resourceCulture);
            }
        }

        internal static string SinavSecimi_Sinavlariniz
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_Sinavlariniz", resourceCulture);
            }
        }

        internal static string SinavSecimi_YakinOgrenciSinavlari
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_YakinOgrenciSinavlari", resourceCulture);
            }
        }

        internal static string SinavSecimi_YaziliSinavFiltrele
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_YaziliSinavFiltrele", resourceCulture);
            }
        }

        internal static string SinavSekilleri_Yazili
        {
            get
            {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }

        internal static string SinavSekilleri_YaziliSozlu
        {
            get
            {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Ders
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Ders", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_DersKodu
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_DersKodu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Donem
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Donem", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Sinif
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Sinif", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tanim
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Tanim", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tarih
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavSelector_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_Ogrenciler", resourceCulture);
            }
        }

        internal static string SinavSelector_Sinavlar
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_Sinavlar", resourceCulture);
            }
        }

        internal static string SinavSonuclariListesi_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SinavSonuclariListesi_PageDescription", resourceCulture);
            }
        }

        internal static string SinavSonuclariListesi_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SinavSonuclariListesi_PageTitle", resourceCulture);
            }
        }

        internal static string SinavSoruOlusturmaTurleri_KazanimSoruSayilari
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_KazanimSoruSayilari", resourceCulture);
            }
        }

        internal static string SinavSoruOlusturmaTurleri_KonuSoruSayilari
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_KonuSoruSayilari", resourceCulture);
            }
        }

        internal static string SinavSoruOlusturmaTurleri_Otomatik
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_Otomatik", resourceCulture);
            }
        }

        internal static string SinavSoruOlusturmaTurleri_SorulariKendimSecmekIstiyorum
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_SorulariKendimSecmekIstiyorum", resourceCulture);
            }
        }

        internal static string SinavTanimlama_DigerAyarlar
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_DigerAyarlar", resourceCulture);
            }
        }

        internal static string SinavTanimlama_SoruAyarlari
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_SoruAyarlari", resourceCulture);
            }
        }

        internal static string SinavTanimlama_TemelBilgiler
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_TemelBilgiler", resourceCulture);
            }
        }

        internal static string SinavTanimlama_YetkilendirmeAyarlari
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_YetkilendirmeAyarlari", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_10
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_10", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_7
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_7", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_8
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_8", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_9
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_9", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_6", resourceCulture);
            }
        }

        internal static string SinavTarihleri_DersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_DersAdi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_ErrorMessage
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_ErrorMessage", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisBaslamaTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBaslamaTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisBitisTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBitisTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisKontrolu
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisKontrolu", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_SinavTanim
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTanim", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_SinavTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_Tarih
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavTarihleri_SinavTuru
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_SinavTuru", resourceCulture);
            }
        }

        internal static string SinavTarihleri_Tarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_Tarihi", resourceCulture);
            }
        }

        internal static string SinavTopluOgrenciCevapGirisi_UpdateOnayMsg
        {
            get
            {
                return ResourceManager.GetString("SinavTopluOgrenciCevapGirisi_UpdateOnayMsg", resourceCulture);
            }
        }

        internal static string SinavTurleri_Odev
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Odev", resourceCulture);
            }
        }

        internal static string SinavTurleri_Performans
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Performans", resourceCulture);
            }
        }

        internal static string SinavTurleri_PerformansOdev
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_PerformansOdev", resourceCulture);
            }
        }

        internal static string SinavTurleri_Proje
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Proje", resourceCulture);
            }
        }

        internal static string SinavTurleri_Quiz
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Quiz", resourceCulture);
            }
        }

        internal static string SinavTurleri_Sozlu
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Sozlu", resourceCulture);
            }
        }

        internal static string SinavTurleri_Yazili
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Yazili", resourceCulture);
            }
        }

        internal static string SinavYeniKayit_SinavOgrencisiKurumdaKayitli
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKayit_SinavOgrencisiKurumdaKayitli", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_AcikUcluSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AcikUcluSoruSayisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Baslangic
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Baslangic", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_BilgisayarNo
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_BilgisayarNo", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Bitis
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Bitis", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_bosSoruEkleme
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_bosSoruEkleme", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Dagit
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Dagit", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersAdi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DersKodu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersKodu", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DersSoruPrintMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruPrintMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DersSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruSayisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DersSoruSilMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruSilMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DigerOkullarSoruArama
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DigerOkullarSoruArama", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_DuzenleyenKurumKisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DuzenleyenKurumKisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Geri
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Geri", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Getir
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Getir", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Ileri
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Ileri", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_isKonuAgaciExits
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_isKonuAgaciExits", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_isPrintable
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_isPrintable", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KaydedilmesiGerekenSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KaydedilmesiGerekenSoruSayisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Kaydet
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Kaydet", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KayitliSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KayitliSoruSayisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KitapcikAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikAdi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KonuKazanimSoruSayilariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KonuKazanimSoruSayilariSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_KonuSecimiYapilmadiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KonuSecimiYapilmadiMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_OgretimProgramiGuncelleme
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_OgretimProgramiGuncelleme", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_PuanDagitimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_PuanDagitimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SeceneklerKaristirilsinMi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SeceneklerKaristirilsinMi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Seviyeler
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Seviyeler", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Sil
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Sil", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavDersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersAdi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavDersBilgisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersBilgisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavDersi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavDersSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavKitapcik
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKitapcik", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavKitapciklari
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKitapciklari", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavKonu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKonu", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavKonulariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKonulariSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSoru
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSoru", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSorulariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSorulariSecimiDetail
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariSecimiDetail", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSorusuEklemeHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorusuEklemeHataMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SinavSorusuSilmeHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorusuSilmeHataMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruArama
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruArama", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruBulunamadi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruBulunamadi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruDerseAitDegil
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruDerseAitDegil", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruDurumlari
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruDurumlari", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruEklendi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruEklendi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKaydedilemediMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKaydedilemediTtl {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKaydedilemediTtl", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKazanimlari {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKazanimlari", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKodu {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKodu", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKriterleriSecimi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKriterleriSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruKökeni {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKökeni", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruOlusturmaMsg {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruOlusturmaMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruOzelKodu {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruOzelKodu", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSayisi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSayisi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSayisiniAsamazsinizMsg {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSayisiniAsamazsinizMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSec {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSec", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSecimi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSecimi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSecimUyari {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSecimUyari", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSil {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSil", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSilindi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSilindi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSilinemedi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSilinemedi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruSilme {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruSilme", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruTasnifNo {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruTasnifNo", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SoruZatenEkli {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruZatenEkli", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_SınavDersSecimMsg {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SınavDersSecimMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_TasnifNo {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_TasnifNo", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Test {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Test", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_TestAdi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_TestAdi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_ToplamPuan {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_ToplamPuan", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_UstKurumSoruAramaMsg {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_UstKurumSoruAramaMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_Yazdir {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Yazdir", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_YDilDersSayisiUyariMsg {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_YDilDersSayisiUyariMsg", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_ZorlukDerecesi {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_ZorlukDerecesi", resourceCulture);
            }
        }

        internal static string SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma {
            get {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma", resourceCulture);
            }
        }

        internal static string SinavYeriDagitim_DagitimMesaji {
            get {
                return ResourceManager.GetString("SinavYeriDagitim_DagitimMesaji", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_Gerekli {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_Gerekli", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_MekanKapaliAlanlari {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_MekanKapaliAlanlari", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_MekanSeciniz {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_MekanSeciniz", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PageDescription {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PageDescription", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PageTitle {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PageTitle", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_Parametre {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_Parametre", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanAdi {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanAdi", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanMekanlari {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanMekanlari", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanParametreleri {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanParametreleri", resourceCulture);
            }
        }

        internal static string SinavYeriPlanlari_PlanSeciniz {
            get {
                return ResourceManager.GetString("SinavYeriPlanlari_PlanSeciniz", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeleri_Pagedescription {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeleri_Pagedescription", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeleri_Pagetitle {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeleri_Pagetitle", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimGorevlilerListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimGorevlilerListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimOgrenciListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimOgrenciListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_DagitimSinavOkullariListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_DagitimSinavOkullariListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriPlanlamaListeler_YerlesimPlaniListesi {
            get {
                return ResourceManager.GetString("SinavYerleriPlanlamaListeler_YerlesimPlaniListesi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Adi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Adi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_AltKurumlarSinavYerleriDagitiminiYap {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_AltKurumlarSinavYerleriDagitiminiYap", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Dagitim {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Dagitim", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Dagitim2 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Dagitim2", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_DagitimMesaji {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_DagitimMesaji", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_DagitimMesaji2 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_DagitimMesaji2", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GorevliSecimi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GorevliSecimi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GorevliSecimiAciklama {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GorevliSecimiAciklama", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GruplandirmaOK {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GruplandirmaOK", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_GrupOgrenciSayisi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_GrupOgrenciSayisi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Mekan {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Mekan", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanlarTanimliDegilMSG {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanlarTanimliDegilMSG", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanSiraNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanSiraNo", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_MekanYeriSiraNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_MekanYeriSiraNo", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Ogrenci {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Ogrenci", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OgretmenIptal {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OgretmenIptal", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OgretmenMesaji {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OgretmenMesaji", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OkulMekanlari {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OkulMekanlari", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OkulMekanlari1 {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OkulMekanlari1", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_OrtakSinavlar {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_OrtakSinavlar", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Pagedescription {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Pagedescription", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Pagetitle", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavDagitimERROR {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavDagitimERROR", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavDagitimOK {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavDagitimOK", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavMekaniSecilmemis {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavMekaniSecilmemis", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_SinavUsingAnotherDagitim {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_SinavUsingAnotherDagitim", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_Soyadi {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_Soyadi", resourceCulture);
            }
        }

        internal static string SinavYerleriTanimlama_TckimlikNo {
            get {
                return ResourceManager.GetString("SinavYerleriTanimlama_TckimlikNo", resourceCulture);
            }
        }

        internal static string SinavYerleri_DagitimGruplama {
            get {
                return ResourceManager.GetString("SinavYerleri_DagitimGruplama", resourceCulture);
            }
        }

        internal static string SinavYerleri_DagitimYapilacakSinavlar {
            get {
                return ResourceManager.GetString("SinavYerleri_DagitimYapilacakSinavlar", resourceCulture);
            }
        }

        internal static string SinavYerleri_Mekanlar {
            get {
                return ResourceManager.GetString("SinavYerleri_Mekanlar", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavGorevlileri {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavGorevlileri", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavMekanlari {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavMekanlari", resourceCulture);
            }
        }

        internal static string SinavYerleri_SinavOgrencileri {
            get {
                return ResourceManager.GetString("SinavYerleri_SinavOgrencileri", resourceCulture);
            }
        }

        internal static string Sinav_DeleteMsg {
            get {
                return ResourceManager.GetString("Sinav_DeleteMsg", resourceCulture);
            }
        }

        internal static string Sinav_KitapcikOlusturma {
            get {
                return ResourceManager.GetString("Sinav_KitapcikOlusturma", resourceCulture);
            }
        }

        internal static string Sinav_KonuKazanimEkleme {
            get {
                return ResourceManager.GetString("Sinav_KonuKazanimEkleme", resourceCulture);
            }
        }

        internal static string Sinav_NotAktarimi {
            get {
                return ResourceManager.GetString("Sinav_NotAktarimi", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciCevapGirisi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OgrenciCevapGirisi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciCevapGirisi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OgrenciCevapGirisi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciSinavTakvimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OgrenciSinavTakvimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OgrenciSinavTakvimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OgrenciSinavTakvimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_OptikFormTanimlari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_OptikFormTanimlari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_OptikFormTanimlari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_OptikFormTanimlari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_PuanHesaplama {
            get {
                return ResourceManager.GetString("Sinav_PuanHesaplama", resourceCulture);
            }
        }

        internal static string Sinav_SinavaAitOlcmeDegerlendirme_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavaAitOlcmeDegerlendirme_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavaGirecekOgrenciler {
            get {
                return ResourceManager.GetString("Sinav_SinavaGirecekOgrenciler", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiKopyala_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiKopyala_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiKopyala_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiKopyala_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiToplama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiToplama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavBilgiToplama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavBilgiToplama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavCevapAnahtari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavCevapAnahtari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavCevapAnahtari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavCevapAnahtari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavDuyurulari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavDuyurulari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavDuyurulari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavDuyurulari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinaviAcanKisi {
            get {
                return ResourceManager.GetString("Sinav_SinaviAcanKisi", resourceCulture);
            }
        }

        internal static string Sinav_SinaviGorebilecekOgretmenler_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinaviGorebilecekOgretmenler_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinaviGorebilecekOgretmenler_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinaviGorebilecekOgretmenler_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcigiOlusturma_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcigiOlusturma_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcigiOlusturma_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcigiOlusturma_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcikViewer_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcikViewer_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavKitapcikViewer_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavKitapcikViewer_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavNotaktarimi_PageDescription {
            get {
                return ResourceManager.GetString("Sinav_SinavNotaktarimi_PageDescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavNotaktarimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavNotaktarimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOgrenciSoruCevaplari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOgrenciSoruCevaplari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOgrenciSoruCevaplari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOgrenciSoruCevaplari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOkullari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOkullari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOkullari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOkullari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikDosyalari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikDosyalari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikDosyalari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikDosyalari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikFormlari_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikFormlari_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavOptikFormlari_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavOptikFormlari_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavPuanHesaplama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavPuanHesaplama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavPuanHesaplama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavPuanHesaplama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavSecimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavTakvimi_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavTakvimi_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavTakvimi_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavTakvimi_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama_Pagedescription {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama_Pagedescription", resourceCulture);
            }
        }

        internal static string Sinav_SinavTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("Sinav_SinavTanimlama_Pagetitle", resourceCulture);
            }
        }

        internal static string Sinav_TopluCevapGirisi_CheckMaxPuanMsg {
            get {
                return ResourceManager.GetString("Sinav_TopluCevapGirisi_CheckMaxPuanMsg", resourceCulture);
            }
        }

        internal static string Sinav_TopluCevapGirisi_ToplamPuanSifirOgrenciMsg {
            get {
                return ResourceManager.GetString("Sinav_TopluCevapGirisi_ToplamPuanSifirOgrenciMsg", resourceCulture);
            }
        }

        internal static string Sinav_TopluOgrenciCevapGirisi {
            get {
                return ResourceManager.GetString("Sinav_TopluOgrenciCevapGirisi", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreAlinanDersler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreAlinanDersler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_ListeBaslik {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_ListeBaslik", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreOgrenciKulupleri_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreOgrenciKulupleri_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_DersYili", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EPosta {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EPosta", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EvAdresi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EvAdresi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_EvTelefonu {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_EvTelefonu", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_IsTelefonu {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_IsTelefonu", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OgrenciNo {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OgrenciNo", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OkulAdi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OkulAdi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_OkulVeSinif {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_OkulVeSinif", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Sinif {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Sinif", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Veliler {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Veliler", resourceCulture);
            }
        }

        internal static string SinifaGoreVeliler_rpt_Yakinligi {
            get {
                return ResourceManager.GetString("SinifaGoreVeliler_rpt_Yakinligi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_1Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_1Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_2Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_2Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_DonemSecimi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_PageDescription", resourceCulture);
            }
        }

            internal static string SinifBasariAnalizi_rpt_PageTitle {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_PageTitle", resourceCulture);
                }
            }

            internal static string SinifBasariAnalizi_rpt_RaporTuru {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_RaporTuru", resourceCulture);
                }
            }

            internal static string SinifBasariAnalizi_rpt_SeviyeBazinda {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_SeviyeBazinda", resourceCulture);
                }
            }

            internal static string SinifBasariAnalizi_rpt_SinifBazinda {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_SinifBazinda", resourceCulture);
                }
            }

            internal static string SinifBasariAnalizi_rpt_SiniflarVeDersleri {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_SiniflarVeDersleri", resourceCulture);
                }
            }

            internal static string SinifBasariAnalizi_rpt_Yilsonu {
                get {
                    return ResourceManager.GetString("SinifBasariAnalizi_rpt_Yilsonu", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_BasariliKabul {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_BasariliKabul", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_BasariliKabulBaslik {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_BasariliKabulBaslik", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_IkinciDonem {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_IkinciDonem", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_IlkDonem {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_IlkDonem", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_Not {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_Not", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_NotPuan {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_NotPuan", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_NotTuru {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_NotTuru", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_pagedescription {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_pagedescription", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_pagetitle {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_pagetitle", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_Puan {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_Puan", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_Yilsonu {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_Yilsonu", resourceCulture);
                }
            }

            internal static string SinifBasariListesi_rpt_YilSonunaGoreKabul {
                get {
                    return ResourceManager.GetString("SinifBasariListesi_rpt_YilSonunaGoreKabul", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayiTanimlama_mn_PageDescription {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayiTanimlama_mn_PageDescription", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayiTanimlama_mn_PageTitle {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayiTanimlama_mn_PageTitle", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayTanimlama_mn_AdayListesi {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_AdayListesi", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayTanimlama_mn_OgrenciListesi {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_OgrenciListesi", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayTanimlama_mn_SecimTanimlama {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_SecimTanimlama", resourceCulture);
                }
            }

            internal static string SinifBaskanAdayTanimlama_mn_SilmekIstediginizdenEminmisiniz {
                get {
                    return ResourceManager.GetString("SinifBaskanAdayTanimlama_mn_SilmekIstediginizdenEminmisiniz", resourceCulture);
                }
            }

            internal static string SinifBaskaniSecimi_mn_OyvermeIslemiTamamlandi {
                get {
                    return ResourceManager.GetString("SinifBaskaniSecimi_mn_OyvermeIslemiTamamlandi", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_Aciklama {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_Aciklama", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_AdayOgrenciSeciniz {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_AdayOgrenciSeciniz", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_BaslamaTarihi {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BaslamaTarihi", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_BitisTarihi {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BitisTarihi", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_BuSecimiSilemezsinizAdayOgrencilerVar {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_BuSecimiSilemezsinizAdayOgrencilerVar", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_Gorevi {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_Gorevi", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_KurulGorevGiriniz {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulGorevGiriniz", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_KurulTanimlama {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulTanimlama", resourceCulture);
                }
            }

            internal static string SinifBaskanligiAdayTanimlama_mn_KurulUyesiOgrenciSeciniz {
                get {
                    return ResourceManager.GetString("SinifBaskanligiAdayTanimlama_mn_KurulUyesiOgrenciSeciniz", resourceCulture);
                }
            }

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

        internal static string SMSDevamsizlik_mn_Devamsizlik {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Devamsizlik", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_DevamsizlikKodlari {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikKodlari", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikTarihi", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Dogal_Afet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dogal_Afet", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Dturu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dturu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Faaliyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Faaliyet", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Gec2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec2", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gun", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Heyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Heyet", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Izinli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Izinli", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Maazeret {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Maazeret", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_MesajBasligi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajBasligi", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Nobetci {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Nobetci", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Ogle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogle", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_OgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgleMesaj", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgrenciListesi", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogrencimiz", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Okuldan_Uzaklastirma", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozurlu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozursuz", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Raporlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Raporlu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Sabah {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sabah", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_SabahMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahMesaj", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_SabahOgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahOgleMesaj", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Saglik_Kurulu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Sevkli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sevkli", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Sınıf {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sınıf", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_TamGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGun", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_TamGunMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGunMesaj", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Tarih {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarih", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarihinde", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Toplam", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Tumu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tumu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Tutuklanma {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tutuklanma", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_VeliGSM", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Yangin {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Yangin", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_YarimGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YarimGun", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_YSGec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSGec", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_YSOzurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzurlu", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_YSOzursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzursuz", resourceCulture);
            }
        }

        internal static string SMSDevamsizlik_mn_Şube {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Şube", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Adi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_AnneGSM", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Ay {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ay", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_BabaGSM", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_DogumTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DogumTarihi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_DTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DTarihi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Ek {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ek", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Gun", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_MesajTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MesajTebrik", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_MsjTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MsjTebrik", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Numarasi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciGSM", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciListesi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ogrencimiz", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Sinifi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Soyadi", resourceCulture);
            }
        }

        internal static string SMSDogumGunu_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_VeliGSM", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_AdSoyad", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_GonderilenHesap {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GonderilenHesap", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_GonderimTipi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GonderimTipi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_GSM {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GSM", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_HesapKullaniciAdi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_HesapKullaniciAdi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_HesapTuru {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_HesapTuru", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_ListeBasligi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_ListeBasligi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_MesajMetni {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajMetni", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_MesajSayisi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajSayisi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_MesajTuru {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajTuru", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_Numarasi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_Numarasi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_OkulAdi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_OkulAdi", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_PageDescription", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_PageTitle", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_SinifKodu {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_SinifKodu", resourceCulture);
            }
        }

        internal static string SMSGonderilenListesi_Tarih {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_Tarih", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Adi", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Goster", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_lbGrupText {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_lbGrupText", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_OgrenciGSM", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSGrubaKisaMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Degistir {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Degistir", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Duzenle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Duzenle", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Ekle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Ekle1 {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle1", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Goster", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GrupAdi {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupAdi", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GrupIslemleri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupIslemleri", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GrupOgrencileri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupOgrencileri", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GruptakiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GruptakiOgrenciler", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_SecimdekiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_SecimdekiOgrenciler", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Sil {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Sil", resourceCulture);
            }
        }

        internal static string SMSManager_HATALIKULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_HATALIKULLANICI", resourceCulture);
            }
        }

        internal static string SMSManager_KREDI {
            get {
                return ResourceManager.GetString("SMSManager_KREDI", resourceCulture);
            }
        }

        internal static string SMSManager_KULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICI", resourceCulture);
            }
        }

        internal static string SMSManager_KULLANICIADIYOK {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICIADIYOK", resourceCulture);
            }
        }

        internal static string SMSManager_NOMESSAGE {
            get {
                return ResourceManager.GetString("SMSManager_NOMESSAGE", resourceCulture);
            }
        }

        internal static string SMSManager_Ogrenci {
            get {
                return ResourceManager.GetString("SMSManager_Ogrenci", resourceCulture);
            }
        }

        internal static string SMSManager_SinavSonuclari {
            get {
                return ResourceManager.GetString("SMSManager_SinavSonuclari", resourceCulture);
            }
        }

        internal static string SMSManager_SUCCESS {
            get {
                return ResourceManager.GetString("SMSManager_SUCCESS", resourceCulture);
            }
        }

        internal static string SMSManager_SUNUCU {
            get {
                return ResourceManager.GetString("SMSManager_SUNUCU", resourceCulture);
            }
        }

        internal static string SMSManager_Tarih {
            get {
                return ResourceManager.GetString("SMSManager_Tarih", resourceCulture);
            }
        }

        internal static string SMSMesajListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageDescription", resourceCulture);
            }
        }

        internal static string SMSMesajListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageTitle", resourceCulture);
            }
        }

        internal static string SMSOdev_mn_OgrenciMesaj {
            get {
                return ResourceManager.GetString("SMSOdev_mn_OgrenciMesaj", resourceCulture);
            }
        }

        internal static string SMSOdev_mn_VeliMesaj {
            get {
                return ResourceManager.GetString("SMSOdev_mn_VeliMesaj", resourceCulture);
            }
        }

        internal static string SMSOdev_mn_VeliMesajYeni {
            get {
                return ResourceManager.GetString("SMSOdev_mn_VeliMesajYeni", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Adi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Adi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Brans {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Brans", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Gorevi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Gorevi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_OgretmenGSM {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_OgretmenGSM", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Soyadi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_TCKimlikNo", resourceCulture);
            }
        }

        internal static string SMS_Devamsizlik_mn_EksikTarihHeader {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihHeader", resourceCulture);
            }
        }

        internal static string SMS_Devamsizlik_mn_EksikTarihMessage {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihMessage", resourceCulture);
            }
        }

        internal static string SMS_Donem {
            get {
                return ResourceManager.GetString("SMS_Donem", resourceCulture);
            }
        }

        internal static string SMS_Gonder {
            get {
                return ResourceManager.GetString("SMS_Gonder", resourceCulture);
            }
        }

        internal static string SMS_SinavKisaltmaIlkogretim {
            get {
                return ResourceManager.GetString("SMS_SinavKisaltmaIlkogretim", resourceCulture);
            }
        }

        internal static string SMS_SinavKisaltmaLise {
            get {
                return ResourceManager.GetString("SMS_SinavKisaltmaLise", resourceCulture);
            }
        }

        internal static string SMS_SozluNotlari {
            get {
                return ResourceManager.GetString("SMS_SozluNotlari", resourceCulture);
            }
        }

        internal static string SMS_YaziliNotlari {
            get {
                return ResourceManager.GetString("SMS_YaziliNotlari", resourceCulture);
            }
        }

        internal static string SOKKGrid_OgrencininDurumu {
            get {
                return ResourceManager.GetString("SOKKGrid_OgrencininDurumu", resourceCulture);
            }
        }

        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }

        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }

        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }

        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }

        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_DersAdi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_DersAdi", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_DerslereGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_DerslereGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_KomisyonlaraGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_KomisyonlaraGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruDurumlarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruDurumlarinaGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruDurumu {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruDurumu", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruGrubu {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruGrubu", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruGruplarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruGruplarinaGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruSayisi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSayisi", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruSinifi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSinifi", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruSiniflarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSiniflarinaGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruTurlerineGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruTurlerineGoreSoruSayilari", resourceCulture);
            }
        }

        internal static string SoruBankasiGenelIstatistikleri_SoruTuru {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruTuru", resourceCulture);
            }
        }

        internal static string SoruBankasi_AktarimAktifKonuSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_AktarimAktifKonuSecimi_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_AktarimAktifKonuSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_AktarimAktifKonuSecimi_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_BagliSoruSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_BagliSoruSecimi_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_BagliSoruSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_BagliSoruSecimi_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_CokluOrtamIcerikUploader_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_CokluOrtamIcerikUploader_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_CokluOrtamIcerikUploader_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_CokluOrtamIcerikUploader_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_IadeEdilenSorular_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_IadeEdilenSorular_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_IadeEdilenSorular_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_IadeEdilenSorular_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KitaplikArsivi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KitaplikArsivi_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KitaplikArsivi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KitaplikArsivi_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonDersEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonDersEkleme_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonDersEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonDersEkleme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonEkleme_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonEkleme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonTanimlari_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonTanimlari_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonTanimlari_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonTanimlari_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonUyeEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonUyeEkleme_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonUyeEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonUyeEkleme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageDescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageDescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageTitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageTitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KonuBazliSoruGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisi_PageDescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_KonuBazliSoruGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisi_PageTitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_OgretmenSorulariGunluk_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_OgretmenSorulariGunluk_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_OgretmenSorulariGunluk_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_OgretmenSorulariGunluk_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_OnaylananSorular_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_OnaylananSorular_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_OnaylananSorular_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_OnaylananSorular_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_Resource {
            get {
                return ResourceManager.GetString("SoruBankasi_Resource", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKaynakcalariniSecme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKaynakcalariniSecme_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKaynakcalariniSecme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKaynakcalariniSecme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKazanimlariSecme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKazanimlariSecme_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKazanimlariSecme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKazanimlariSecme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKitapcigiHazirlama_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKitapcigiHazirlama_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruKitapcigiHazirlama_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKitapcigiHazirlama_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruOnayiSoruSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruOnayiSoruSecimi_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruOnayiSoruSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruOnayiSoruSecimi_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruTasnifNoArama_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruTasnifNoArama_Pagedescription", resourceCulture);
            }
        }

        internal static string SoruBankasi_SoruTasnifNoArama_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruTasnifNoArama_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruDenenmeDurumlari_DenenmemisSoru {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_DenenmemisSoru", resourceCulture);
            }
        }

        internal static string SoruDenenmeDurumlari_DenenmisSoru {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_DenenmisSoru", resourceCulture);
            }
        }

        internal static string SoruDenenmeDurumlari_TumSorular {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_TumSorular", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_ASikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_ASikki", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_BSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_BSikki", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_CSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_CSikki", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_Dogru {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_Dogru", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_DSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_DSikki", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_ESikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_ESikki", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_KlasikSoru {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_KlasikSoru", resourceCulture);
            }
        }

        internal static string SoruDogruCevaplari_Yanlis {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_Yanlis", resourceCulture);
            }
        }

        internal static string SoruDurumlari_AdaySoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_AdaySoru", resourceCulture);
            }
        }

        internal static string SoruDurumlari_HamSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_HamSoru", resourceCulture);
            }
        }

        internal static string SoruDurumlari_HazirSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_HazirSoru", resourceCulture);
            }
        }

        internal static string SoruDurumlari_OnayBekliyor {
            get {
                return ResourceManager.GetString("SoruDurumlari_OnayBekliyor", resourceCulture);
            }
        }

        internal static string SoruDurumlari_Onaylanmadi {
            get {
                return ResourceManager.GetString("SoruDurumlari_Onaylanmadi", resourceCulture);
            }
        }

        internal static string SoruDurumlari_PilotSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_PilotSoru", resourceCulture);
            }
        }

        internal static string SoruGirisi_AktifKonuSeciniz {
            get {
                return ResourceManager.GetString("SoruGirisi_AktifKonuSeciniz", resourceCulture);
            }
        }

        internal static string SoruGirisi_BilgisayarNoyaGoreSoruBulunamadi {
            get {
                return ResourceManager.GetString("SoruGirisi_BilgisayarNoyaGoreSoruBulunamadi", resourceCulture);
            }
        }

        internal static string SoruGirisi_OncekiSoru {
            get {
                return ResourceManager.GetString("SoruGirisi_OncekiSoru", resourceCulture);
            }
        }

        internal static string SoruGirisi_OnIzleme {
            get {
                return ResourceManager.GetString("SoruGirisi_OnIzleme", resourceCulture);
            }
        }

        internal static string SoruGirisi_Ozellik {
            get {
                return ResourceManager.GetString("SoruGirisi_Ozellik", resourceCulture);
            }
        }

        internal static string SoruGirisi_SonrakiSoru {
            get {
                return ResourceManager.GetString("SoruGirisi_SonrakiSoru", resourceCulture);
            }
        }

        internal static string SoruGirisi_SoruDurumuLbl {
            get {
                return ResourceManager.GetString("SoruGirisi_SoruDurumuLbl", resourceCulture);
            }
        }

        internal static string SoruGirisi_TasnifBirSorudanFazlaKullaniliyor {
            get {
                return ResourceManager.GetString("SoruGirisi_TasnifBirSorudanFazlaKullaniliyor", resourceCulture);
            }
        }

        internal static string SoruGirisi_TasnifNoyaGoreSoruBulunamadi {
            get {
                return ResourceManager.GetString("SoruGirisi_TasnifNoyaGoreSoruBulunamadi", resourceCulture);
            }
        }

        internal static string SoruGiris_Aktarim {
            get {
                return ResourceManager.GetString("SoruGiris_Aktarim", resourceCulture);
            }
        }

        internal static string SoruGiris_AnahtarKelimeler {
            get {
                return ResourceManager.GetString("SoruGiris_AnahtarKelimeler", resourceCulture);
            }
        }

        internal static string SoruGiris_Ara {
            get {
                return ResourceManager.GetString("SoruGiris_Ara", resourceCulture);
            }
        }

        internal static string SoruGiris_AyirtEtmeGuclugu {
            get {
                return ResourceManager.GetString("SoruGiris_AyirtEtmeGuclugu", resourceCulture);
            }
        }

        internal static string SoruGiris_BagliSoru {
            get {
                return ResourceManager.GetString("SoruGiris_BagliSoru", resourceCulture);
            }
        }

        internal static string SoruGiris_BilgisayarNo {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNo", resourceCulture);
            }
        }

        internal static string SoruGiris_BilgisayarNoyaGoreArama {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNoyaGoreArama", resourceCulture);
            }
        }

        internal static string SoruGiris_BilgisayarNoyaGoreSoruAra {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNoyaGoreSoruAra", resourceCulture);
            }
        }

        internal static string SoruGiris_CevapYerlesimSekli {
            get {
                return ResourceManager.GetString("SoruGiris_CevapYerlesimSekli", resourceCulture);
            }
        }

        internal static string SoruGiris_CokluOrtam {
            get {
                return ResourceManager.GetString("SoruGiris_CokluOrtam", resourceCulture);
            }
        }

        internal static string SoruGiris_Diger {
            get {
                return ResourceManager.GetString("SoruGiris_Diger", resourceCulture);
            }
        }

        internal static string SoruGiris_GunlukSorular {
            get {
                return ResourceManager.GetString("SoruGiris_GunlukSorular", resourceCulture);
            }
        }

        internal static string SoruGiris_KazanimSec {
            get {
                return ResourceManager.GetString("SoruGiris_KazanimSec", resourceCulture);
            }
        }

        internal static string SoruGiris_KonuSecimKriterleri {
            get {
                return ResourceManager.GetString("SoruGiris_KonuSecimKriterleri", resourceCulture);
            }
        }

        internal static string SoruGiris_LYS {
            get {
                return ResourceManager.GetString("SoruGiris_LYS", resourceCulture);
            }
        }

        internal static string SoruGiris_OgretmenDersleri {
            get {
                return ResourceManager.GetString("SoruGiris_OgretmenDersleri", resourceCulture);
            }
        }

        internal static string SoruGiris_OlcmeDegerlendirmeOnayaGonder {
            get {
                return ResourceManager.GetString("SoruGiris_OlcmeDegerlendirmeOnayaGonder", resourceCulture);
            }
        }

        internal static string SoruGiris_OlcmeDegerlendirmeOnayaGonderMsg {
            get {
                return ResourceManager.GetString("SoruGiris_OlcmeDegerlendirmeOnayaGonderMsg", resourceCulture);
            }
        }

        internal static string SoruGiris_OnayaGonder {
            get {
                return ResourceManager.GetString("SoruGiris_OnayaGonder", resourceCulture);
            }
        }

        internal static string SoruGiris_OnIzleme {
            get {
                return ResourceManager.GetString("SoruGiris_OnIzleme", resourceCulture);
            }
        }

        internal static string SoruGiris_SBS {
            get {
                return ResourceManager.GetString("SoruGiris_SBS", resourceCulture);
            }
        }

        internal static string SoruGiris_SikHizalama {
            get {
                return ResourceManager.GetString("SoruGiris_SikHizalama", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruAktif {
            get {
                return ResourceManager.GetString("SoruGiris_SoruAktif", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruAramaIslemi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruAramaIslemi", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruDegisikligi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruDegisikligi", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruDogruCevabi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruDogruCevabi", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruGrubu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruGrubu", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruIcerikSoruArama {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIcerikSoruArama", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruIptal {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIptal", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruIptalIptal {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIptalIptal", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruKodu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruKodu", resourceCulture);
            }
        }

        internal static string SoruGiris_Sorular {
            get {
                return ResourceManager.GetString("SoruGiris_Sorular", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruOzellikleri {
            get {
                return ResourceManager.GetString("SoruGiris_SoruOzellikleri", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruSinavTuru {
            get {
                return ResourceManager.GetString("SoruGiris_SoruSinavTuru", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruSiniflari {
            get {
                return ResourceManager.GetString("SoruGiris_SoruSiniflari", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruTarihi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruTarihi", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruTuru {
            get {
                return ResourceManager.GetString("SoruGiris_SoruTuru", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruYasamDongusu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruYasamDongusu", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruyuAitKaynaklar {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuAitKaynaklar", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruyuGiren {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuGiren", resourceCulture);
            }
        }

        internal static string SoruGiris_SoruyuHazirlayan {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuHazirlayan", resourceCulture);
            }
        }

        internal static string SoruGiris_TasnifNo {
            get {
                return ResourceManager.GetString("SoruGiris_TasnifNo", resourceCulture);
            }
        }

        internal static string SoruGiris_TasnifNoyaGoreSoruArama {
            get {
                return ResourceManager.GetString("SoruGiris_TasnifNoyaGoreSoruArama", resourceCulture);
            }
        }

        internal static string SoruGiris_YeniSoruKayit {
            get {
                return ResourceManager.GetString("SoruGiris_YeniSoruKayit", resourceCulture);
            }
        }

        internal static string SoruGiris_YGS {
            get {
                return ResourceManager.GetString("SoruGiris_YGS", resourceCulture);
            }
        }

        internal static string SoruGiris_ZorlukDerecesi {
            get {
                return ResourceManager.GetString("SoruGiris_ZorlukDerecesi", resourceCulture);
            }
        }

        internal static string SoruGiris_ZorlukKazanimlari {
            get {
                return ResourceManager.GetString("SoruGiris_ZorlukKazanimlari", resourceCulture);
            }
        }

        internal static string SoruGoster_SoruCevabi {
            get {
                return ResourceManager.GetString("SoruGoster_SoruCevabi", resourceCulture);
            }
        }

        internal static string SoruGoster_SoruSiklari {
            get {
                return ResourceManager.GetString("SoruGoster_SoruSiklari", resourceCulture);
            }
        }

        internal static string SoruGruplari_Sayisal {
            get {
                return ResourceManager.GetString("SoruGruplari_Sayisal", resourceCulture);
            }
        }

        internal static string SoruGruplari_Sozel {
            get {
                return ResourceManager.GetString("SoruGruplari_Sozel", resourceCulture);
            }
        }

        internal static string SoruGruplari_YabanciDil {
            get {
                return ResourceManager.GetString("SoruGruplari_YabanciDil", resourceCulture);
            }
        }

        internal static string SoruKaynakcalari_KaynakcaAdi {
            get {
                return ResourceManager.GetString("SoruKaynakcalari_KaynakcaAdi", resourceCulture);
            }
        }

        internal static string SoruKaynakca_Aciklama {
            get {
                return ResourceManager.GetString("SoruKaynakca_Aciklama", resourceCulture);
            }
        }

        internal static string SoruKazanimlariniSecme_Kaynaklar {
            get {
                return ResourceManager.GetString("SoruKazanimlariniSecme_Kaynaklar", resourceCulture);
            }
        }

        internal static string SoruKazanimlariniSecme_Kazanimlar {
            get {
                return ResourceManager.GetString("SoruKazanimlariniSecme_Kazanimlar", resourceCulture);
            }
        }

        internal static string SoruKazanim_Aciklama {
            get {
                return ResourceManager.GetString("SoruKazanim_Aciklama", resourceCulture);
            }
        }

        internal static string SoruKazanim_AramaAciklama {
            get {
                return ResourceManager.GetString("SoruKazanim_AramaAciklama", resourceCulture);
            }
        }

        internal static string SoruKazanim_CiftKonuUyari {
            get {
                return ResourceManager.GetString("SoruKazanim_CiftKonuUyari", resourceCulture);
            }
        }

        internal static string SoruKitapcik_KullanilanSorularSecilmesin {
            get {
                return ResourceManager.GetString("SoruKitapcik_KullanilanSorularSecilmesin", resourceCulture);
            }
        }

        internal static string SoruKitapcik_SinavdaKullanilanSorularGelmesin {
            get {
                return ResourceManager.GetString("SoruKitapcik_SinavdaKullanilanSorularGelmesin", resourceCulture);
            }
        }

        internal static string SoruKitapcik_TasnifNoBaslangic {
            get {
                return ResourceManager.GetString("SoruKitapcik_TasnifNoBaslangic", resourceCulture);
            }
        }

        internal static string SoruKitapcik_TasnifNoBitis {
            get {
                return ResourceManager.GetString("SoruKitapcik_TasnifNoBitis", resourceCulture);
            }
        }

        internal static string SorumlulukNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukNotGirisi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Adi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_EgitimYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_EgitimYili", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Numarasi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SeviyeKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SeviyeKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Soyadi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbIkiyeBolunsun", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_CbSozluDahilMi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbSozluDahilMi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_dt_Kayit {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_dt_Kayit", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdDersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdDersYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersYili", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdNotu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNotu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdOrtalama {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdOrtalama", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSeviye {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSeviye", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSinavNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinavNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSinifi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinifi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSoyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSoyadi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSSSozluPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSSozluPuani", resourceCulture);
            }
        }
    }
}
