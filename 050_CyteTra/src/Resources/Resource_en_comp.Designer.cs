namespace Resources {
    /// <summary>
    ///   Localized strings.
    /// </summary>
    // This class was auto-generated using a tool.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource_en_comp {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_en_comp() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_en_comp", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Component_BelgeGrid {
            get {
                return ResourceManager.GetString("Component_BelgeGrid", resourceCulture);
            }
        }
        
        internal static string Component_bViewer_Duzenle {
            get {
                return ResourceManager.GetString("Component_bViewer_Duzenle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikParamTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikParamTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikSinirTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSinirTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikSureTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSureTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_InformationMessageTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_InformationMessageTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_KayitOkunamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitOkunamadi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_OzursuzDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_OzursuzDevamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_SabahOgleAyri {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyri", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_SabahOgleAyrı_InformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyrı_InformationMessage", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Baslangic_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Baslangic_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Bitis_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Bitis_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Devamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Devamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TabloAdi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TabloAdi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TamGun {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGun", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TamGunInformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGunInformationMessage", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_ToplamDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_ToplamDevamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_UyariText {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_UyariText", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciAdi {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciAdiKullaniliyor {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAdiKullaniliyor", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciAktif {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciBilgisiKaydedilemedi {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciBilgisiKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciLegend {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciRolleri {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciRolleri", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_KullaniciSifre {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string Component_KullaniciBilgisi_RastgeleSifreUret {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_RastgeleSifreUret", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_Aciklama {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Aciklama", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_DersAdi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_DersAdi", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_EkDosya {
            get {
                return ResourceManager.GetString("Component_OdevInfo_EkDosya", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_OdevBilgileri {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OdevBilgileri", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_OdevTipi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OdevTipi", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_OgretmenAdi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_Tanim {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Tanim", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_Tarih {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Tarih", resourceCulture);
            }
        }
        
        internal static string Component_OdevInfo_TeslimTarihi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_TeslimTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_AyrilmaNedeni_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_AyrilmaNedeni_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_Dusunce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Dusunce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GeldigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiIl_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GeldigiOkul_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiOkul_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GelisNeden_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GelisNeden_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GorevinKanunMaddesi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GorevinKanunMaddesi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_KurumaGirisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumaGirisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_KurumDisiKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumDisiKurslar_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_KurumIciKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumIciKurslar_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_LegendDigerLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_LegendDigerLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_MezuniyetTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_MezuniyetTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_PasaportNumrasi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_PasaportNumrasi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_StajBitisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_StajBitisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_Stajyer_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Stajyer_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_Ilce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_OkulAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_KadroGorevDurumu {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_KadroGorevDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_Ilce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_OkulAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_LegendGorevliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendGorevliLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_LegendKadroluLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendKadroluLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_LegendUcretliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendUcretliLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AskereGidisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskereGidisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_Derece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Derece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_EmDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmDerece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_EmKademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmKademe_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_Kademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Kademe_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KadroDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KadroDerece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KidemYili_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KidemYili_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KurumaGelisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumaGelisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendAskerlikLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendAskerlikLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGelisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGelisLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGidisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGidisLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGorevBaslangicLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGorevBaslangicLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendKademeKidemLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendKademeKidemLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendTerfiLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendTerfiLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_SonTerfiTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_SonTerfiTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_TerfiEngeli_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_TerfiEngeli_Label", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_Donem1 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem1", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_Donem2 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem2", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzurlu {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzurlu", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzursuz {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzursuz", resourceCulture);
            }
        }
        
        internal static string Component_Popups_Yazar_Sel_Adi {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_Adi", resourceCulture);
            }
        }
        
        internal static string Component_Popups_Yazar_Sel_PageDescription {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string Component_Popups_Yazar_Sel_PageTitle {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string Component_Popups_Yazar_Sel_Soyadi {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_Soyadi", resourceCulture);
            }
        }
        
        internal static string Component_Popups_Yazar_Sel_YazarTuru {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_YazarTuru", resourceCulture);
            }
        }
        
        internal static string Component_Rehberlik_btnOgrenciAra {
            get {
                return ResourceManager.GetString("Component_Rehberlik_btnOgrenciAra", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_BelgeNo {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_BelgeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_BelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_IlkBelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IlkBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_IslemTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IslemTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_IsletmeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IsletmeAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_IsletmeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IsletmeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_MalHareketleri {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_MalHareketleri", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_SiraNo {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_SiraNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_SonBelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_SonBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_TedarikciAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_TedarikciAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_BelgeSelector_TedarikciKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_TedarikciKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_IsletmeSelector_IsletmeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_IsletmeSelector_IsletmeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_IsletmeSelector_Isletmeler {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_Isletmeler", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_IsletmeSelector_IsletmeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalSelector_Bosalt {
            get {
                return ResourceManager.GetString("Component_Selectors_MalSelector_Bosalt", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalSelector_Sec {
            get {
                return ResourceManager.GetString("Component_Selectors_MalSelector_Sec", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_Aciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Aciklama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Ara", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_Kalorisi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Kalorisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_KdvOrani {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_KdvOrani", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MalzemeAdet {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeAdet", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MalzemeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MalzemeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_Malzemeler {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Malzemeler", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MalzemeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MaxMiktari {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MaxMiktari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MinMiktari {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MinMiktari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MuhasebeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_SonFiyati {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_SonFiyati", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_StokBirimAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_StokBirimAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_StokGrupAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_StokGrupAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_MalzemeSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnayAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnayBaslik {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayBaslik", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnayKisi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayKisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnayKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_Onaylar {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_Onaylar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnaySecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnaySecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimleri {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimleri", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_KarOrani {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_KarOrani", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGruplari {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGruplari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Aciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Aciklama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Adres {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Adres", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Ara", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Email {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Email", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Faks {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Faks", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Tedarikciler {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Tedarikciler", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Telefon {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Telefon", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Vade {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Vade", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_VergiDairesi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_VergiNo {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_VergiNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_YetkiliKisi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_YetkiliKisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Ara", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_AraSonuc {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_AraSonuc", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_BarkodNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_BarkodNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_BolumNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_BolumNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_CiltDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_CiltDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_DemirbasNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_DemirbasNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_DeweyNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_DeweyNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Dil {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Dil", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Disarida {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Disarida", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_DolapNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_DolapNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Fotograf {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Fotograf", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Geri {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Geri", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Iceride {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Iceride", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_ISBN {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_ISBN", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_KayitTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Konusu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Konusu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_MuhasebeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Niteligi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Niteligi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_OduncDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_OduncDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RafNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RafNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RezervasyonDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RezervasyonDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Rezerve {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Rezerve", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RezerveDegil {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RezerveDegil", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_SicilNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_SicilNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_SiraNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_SiraNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TasnifNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TasnifNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TdNerden {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TdNerden", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TedarikYolu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TedarikYolu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Temizle {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Temizle", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinArama {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinArama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yayinevi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yayinevi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yayinlar {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yayinlar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinlarListe {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinlarListe", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinTuru {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinTuru", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yazari {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yazari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumAciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumAciklama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumEkleme {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumEkleme", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumGiriniz {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumGiriniz", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumKaydet {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumKaydet", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yorumlar {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yorumlar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumSayisi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumSayisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_ZimmetNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_ZimmetNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_Bosalt {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_Bosalt", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_Sec {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_Sec", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_YazarToolTip {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_YazarToolTip", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Agirlikli {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Agirlikli", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_AltLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_AltLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Aritmetik {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Aritmetik", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TableHeader {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TableHeader", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurTakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurTakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_UstLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_UstLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_Takvim_TakvimLgnTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimLgnTitle", resourceCulture);
            }
        }
        
        internal static string Component_Takvim_TakvimTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimTitle", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Hosgeldiniz {
            get {
                return ResourceManager.GetString("Component_UserInfo_Hosgeldiniz", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Iletisim {
            get {
                return ResourceManager.GetString("Component_UserInfo_Iletisim", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_KullaniciAdi {
            get {
                return ResourceManager.GetString("Component_UserInfo_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_SifreUyari {
            get {
                return ResourceManager.GetString("Component_UserInfo_SifreUyari", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_SonGirisTarihi {
            get {
                return ResourceManager.GetString("Component_UserInfo_SonGirisTarihi", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Versiyon {
            get {
                return ResourceManager.GetString("Component_UserInfo_Versiyon", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Yetkileriniz {
            get {
                return ResourceManager.GetString("Component_UserInfo_Yetkileriniz", resourceCulture);
            }
        }
        
        internal static string Component_VeliDegerlendirmeMadde_KonuAdi_Label {
            get {
                return ResourceManager.GetString("Component_VeliDegerlendirmeMadde_KonuAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_VeliDegerlendirmeMadde_Sira_Label {
            get {
                return ResourceManager.GetString("Component_VeliDegerlendirmeMadde_Sira_Label", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_HangiUyariHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_HangiUyariHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_ListeTuruHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_ListeTuruHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Matbu {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Matbu", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_DivHeader_Tam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Tam", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_DivHeader_Yarim {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Yarim", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string Component_YilSonuNot_Devamsiz {
            get {
                return ResourceManager.GetString("Component_YilSonuNot_Devamsiz", resourceCulture);
            }
        }
        
        internal static string Compoınent_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Compoınent_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
    }
}
