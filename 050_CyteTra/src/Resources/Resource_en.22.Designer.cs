namespace Resources {
    using System;
    
    
    internal partial class Resource_en {

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_AgirlikliOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AgirlikliOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_AgirlikToplami {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AgirlikToplami", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_Detay {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Detay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_DilekceBasimi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_DilekceBasimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_Goster {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Goster", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_GrdDersAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdDersAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_GrdHaftalikDersSaati {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdHaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_GrdYilSonuPuanAgirligi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdYilSonuPuanAgirligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_GrdYilSonuPuani {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdYilSonuPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_Liste {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Liste", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_Numarasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_PageDescription {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_PageTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_SecDersOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SecDersOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_Sinif {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_SinifKodu {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SinifKodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_SinifSecimi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SinifSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Geri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Ileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TeknolojiTasarimNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TEOGS {
            get {
                return ResourceManager.GetString("TEOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TercihliAlanSecmeOkulTuru_Belirtilmemis {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TercihliAlanSecmeOkulTuru_Genel_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Genel_Lise", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesekkurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesekkurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesekkurBelgesi_rpt_TesekkurTuruText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurTuruText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string Tesekkur_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("Tesekkur_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_BolumTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_BolumTanimlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_GrupTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_GrupTanimlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_HesaplamaTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_HesaplamaTurleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_OptikFormTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_OptikFormTanimlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_PuanTablolari {
            get {
                return ResourceManager.GetString("TestParametreleri_PuanTablolari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_SoruTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_SoruTanimlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_TestTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_TestTurleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TestParametreleri_UygulamaTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_UygulamaTurleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesvikAlanOgrenciler_PageDescription {
            get {
                return ResourceManager.GetString("TesvikAlanOgrenciler_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TesvikAlanOgrenciler_PageTitle {
            get {
                return ResourceManager.GetString("TesvikAlanOgrenciler_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TKLSKarneBasimi_KarneTarihiText {
            get {
                return ResourceManager.GetString("TKLSKarneBasimi_KarneTarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string tOgretmenSifreVerme_Degismesin {
            get {
                return ResourceManager.GetString("tOgretmenSifreVerme_Degismesin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string tOgretmenSifreVerme_UzerineYaz {
            get {
                return ResourceManager.GetString("tOgretmenSifreVerme_UzerineYaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_Adet {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Adet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_Arama {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Arama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_GeriAlma {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_GeriAlma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_IslemAciklama {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_IslemAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_SatisFiyati {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisFiyati", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_SatisToplam {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisToplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_SatisveIadeler {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisveIadeler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_Tarih {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_TarihBaslangic {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_TarihBaslangic", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_TarihBitis {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_TarihBitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_Terminal {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Terminal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_Toplam {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_ToplamSatis {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_ToplamSatis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplamSatisRaporu_UrunAdi {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_UrunAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplantiTutanagi_DersYiliLabelText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DersYiliLabelText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplantiTutanagi_DevamsizCheckText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DevamsizCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplantiTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplantiTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string ToplantiTutanagi_SinavNo {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_SinavNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_BilgiSec {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_BilgiSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSecilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_GeldigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GeldigiOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_GittigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GittigiOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_KayitBulunamadi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_KayitBulunamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiDegistirme_mn_YeniBilgi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_YeniBilgi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_ActBar_Geri {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_ActBar_Geri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgigirisi_ActBar_Ileri {
            get {
                return ResourceManager.GetString("TopluBilgigirisi_ActBar_Ileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_AnneMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_AnneMeslegi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Asilar {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Asilar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_BabaMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BabaMeslegi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_BilgiGirisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGirisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_BilgiGrisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGrisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_BilgiSecimi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Bolum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Bolum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Boy {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Boy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_BoyKiloTarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BoyKiloTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Burslu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Burslu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Cinsiyet {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Cinsiyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_DavranisNotu1 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_DavranisNotu2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_DavranisPuani {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisPuani", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Din {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Din", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Gel_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_BelgeCinsi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Gel_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Gel_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Git_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_BelgeCinsi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Git_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Git_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Grid_Aciklama {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Grid_Bilgi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Bilgi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Grid_Sec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Gunduzlu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gunduzlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_HepsiniSec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_HepsiniSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_IkinciYabanciDil {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_IkinciYabanciDil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KabulEdildigiSinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_KanGurubu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KanGurubu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_KayitDurum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitDurum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_KayitTarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Kilo {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kilo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Kulup {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Kulup2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Legent_Bilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_Bilgiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Legent_DegistirilecekBilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_DegistirilecekBilgiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_MedeniHal {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MedeniHal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MezunOlduguOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_mn_OgrenciSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_OgrenciSecilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_NBO_Il {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NBO_Il", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_NBO_Ilce {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NBO_Ilce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_NotmatikKimlikGecerli {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_NotmatikKimlikGecerli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_OgrenciGetir {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_OgrenciGetir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_OgretimSuresi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_OgretimSuresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Parali {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Parali", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_PostaKodu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_PostaKodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Secim {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Secim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_SecmeliDers {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_SecmeliDers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Sehir {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Sehir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Semt {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Semt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Servis {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Servis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_SosyalEtkinlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Tasimali {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Tasimali", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_UlasimSekli {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_UlasimSekli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Uyruk {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Uyruk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_VeliMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_VeliMeslegi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_YabanciDil {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_YabanciDil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_YaptigiToplumHizmetSaat {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_YaptigiToplumHizmetSaat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Yatili {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Yatili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluBilgiGirisi_Yemek {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Yemek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDavranisGirisi_mn_NotGirisi {
            get {
                return ResourceManager.GetString("TopluDavranisGirisi_mn_NotGirisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDavranisGirisi_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluDavranisGirisi_mn_SinifSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluDersIsleme_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_AtanmamisDerslerIslensinmi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_AtanmamisDerslerIslensinmi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_AtanmamisDerslerMevcut {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_AtanmamisDerslerMevcut", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_DersIsle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_DersIsle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_Hata_DerslerIslenemedi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Hata_DerslerIslenemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_Hata_ZorunluDerslerIslenemedi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Hata_ZorunluDerslerIslenemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_No", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_Sinif {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDersIsleme_mn_ZorunluDerslerIslensinmi {
            get {
                return ResourceManager.GetString("TopluDersIsleme_mn_ZorunluDerslerIslensinmi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_DersGetir {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DersGetir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_DonemSec_Donem1 {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DonemSec_Donem1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_DonemSec_Donem2 {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_DonemSec_Donem2", resourceCulture);
            }
        }
    }
}
