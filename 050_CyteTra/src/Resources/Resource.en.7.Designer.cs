namespace Resources
{
    /// <summary>
    ///    Strongly-typed and parameterized string resources.
    /// </summary>
    internal partial class Resource_en
    {
        internal static string Rehberlik_YNL_OptikDatAktar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_OptikDatAktar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Puanlar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_Puanlar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Sorular
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_Sorular", resourceCulture);
            }
        }

        internal static string Rehberlik_Yonelim_OgrenciCevaplari_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Yonelim_OgrenciCevaplari_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_Yonelim_TestTurleri_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Yonelim_TestTurleri_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlama_mn_YorumTanimlama
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlama_mn_YorumTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehber_Randevu_Islem_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageDescription", resourceCulture);
            }
        }

        internal static string Rehber_Randevu_Islem_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageTitle", resourceCulture);
            }
        }

        internal static string ReportLegendLabel
        {
            get
            {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CokSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OlcekButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OncekiSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaAyarlariButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SonrakiSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_TekSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_UzaklastirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YakinlastirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }

        internal static string ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4", resourceCulture);
            }
        }

        internal static string ReportWizard_BlankMSG
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_BlankMSG", resourceCulture);
            }
        }

        internal static string ReportWizard_TreeSelectPrompt
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TreeSelectPrompt", resourceCulture);
            }
        }

        internal static string ReportWizard_SeciliSinavEtiket
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_SeciliSinavEtiket", resourceCulture);
            }
        }

        internal static string ReportWizard_GenelListeler_IlkokulSinifKazanimListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_GenelListeler_IlkokulSinifKazanimListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_DersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanDersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanDersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_GecmisSinavlarDers
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_IlceAdi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_IlceAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_Listeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_Listeler", resourceCulture);
            }
        }

        internal static string ReportWizard_MainPanel_Header
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_MainPanel_Header", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_Ders
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_Ders", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkullaraGoreListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkullaraGoreListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_DersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlarDers
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda_Listele
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazindaReportHeader
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazindaReportHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_SinavZorlukAyirtEtme
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeciniz
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulSeciniz", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeviyeOgrenciSayilari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulSeviyeOgrenciSayilari", resourceCulture);
            }
        }

        internal static string ReportWizard_SinavaGirmeyenOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_SinavaGirmeyenOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_Sinavi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_Sinavi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_DersAdi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_DersAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Listele
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Uyari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_Detayli_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_Detayli_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliSiniflar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliSiniflar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_KonuBazindaIlceAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_KonuBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulaGorePuanDersNetleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulaGorePuanDersNetleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri", resourceCulture);
            }
        }
    }
}
