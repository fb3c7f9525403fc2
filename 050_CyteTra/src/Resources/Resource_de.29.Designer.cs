namespace Resources {
    internal partial class Resource_de {
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeDurumu {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDurumu", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeGizliMi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGizliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeOzeti {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeOzeti", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_Sil_Mesaj {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Sil_Mesaj", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_Sil_Tooltip {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Sil_Tooltip", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeSonuclari_GorusmeIptalEdildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_GorusmeIptalEdildi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeSonuclari_GorusmeYapildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_GorusmeYapildi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeSonuclari_SevkEdildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_SevkEdildi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_Arkadasi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Arkadasi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_BransOgretmeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_BransOgretmeni", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_Diger {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Diger", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_EvZiyareti {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_EvZiyareti", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_Kendisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Kendisi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_UzmanRehber {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_UzmanRehber", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeTipleri_Velisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Velisi", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciFihrist_NumarasiSinifi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_NumarasiSinifi", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciFihrist_SinifiNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_SinifiNumarasi", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AdiSoyadi", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_AnneBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AnneBilgileriLbl", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_BabaBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_BabaBilgileriLbl", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_Devamsizliklar {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Devamsizliklar", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_Disiplin {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Disiplin", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_DogumTarihiYeri", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_Iletisim {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Iletisim", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_Notlar {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Notlar", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_OkulNoSinif {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_OkulNoSinif", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_Testler {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Testler", resourceCulture);
            }
        }

        internal static string Rehberlik_OgrenciProfil_VeliBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_VeliBilgileriLbl", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_AtananlariGoster {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_AtananlariGoster", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Ogretmenler", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler", resourceCulture);
            }
        }

        internal static string Rehberlik_OgretmenYetkileri_mn_Yeni {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Yeni", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Evet {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Evet", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_GizliUyari {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GizliUyari", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Hayir {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Hayir", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Isi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Isi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Konu {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Konu", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_RaporAl {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_RaporAl", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Sevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Sevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Yakinligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Yakinligi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_GecmisSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_GecmisSevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_Ara {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_Ara", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_DersYili {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_DersYili", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GonderenAdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderenAdiSoyadi", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GorusmeTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkAciklama", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkEdilenRehber {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkEdilenRehber", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_Sira {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_Sira", resourceCulture);
            }
        }

        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }

        internal static string Report_Legend {
            get {
                return ResourceManager.GetString("Report_Legend", resourceCulture);
            }
        }

        internal static string Report_Onizleme {
            get {
                return ResourceManager.GetString("Report_Onizleme", resourceCulture);
            }
        }

        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_BaslangicTarihi {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_BitisTarihi {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_BitisTarihi", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_Revir {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_Revir", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_Secim {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_Secim", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_SecimOgrenci {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_SecimOgrenci", resourceCulture);
            }
        }

        internal static string RevirDefteri_rpt_SecimOgtPer {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_SecimOgtPer", resourceCulture);
            }
        }

        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }

        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Kantin_Personeli {
            get {
                return ResourceManager.GetString("Roller_Kantin_Personeli", resourceCulture);
            }
        }

        internal static string Roller_Kurum_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kurum_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Kutuphane_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Kutuphane_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }

        internal static string Roller_Ogretmen {
            get {
                return ResourceManager.GetString("Roller_Ogretmen", resourceCulture);
            }
        }

        internal static string Roller_Okul_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Okul_Yonetici_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yonetici_Yardimcisi", resourceCulture);
            }
        }

        internal static string Roller_Rehberlik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Rehberlik_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Saglik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Saglik_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Sistem_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Sistem_ADMIN", resourceCulture);
            }
        }

        internal static string Roller_Yakin {
            get {
                return ResourceManager.GetString("Roller_Yakin", resourceCulture);
            }
        }

        internal static string rptAnaSinifiOgrenciSayilari_OgrenciSayilari {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_OgrenciSayilari", resourceCulture);
            }
        }

        internal static string rptAnaSinifiOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }

        internal static string rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci", resourceCulture);
            }
        }

        internal static string rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci", resourceCulture);
            }
        }

        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenci", resourceCulture);
            }
        }
    }
}
