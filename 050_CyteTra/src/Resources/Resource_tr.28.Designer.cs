namespace Resources {
    internal partial class Resource_tr {

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_Ders {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_Ders", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtal" +
                        "amalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi" +
                        "", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesii {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesii", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Report {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkullaraGoreListeler {
            get {
                return ResourceManager.GetString("ReportWizard_OkullaraGoreListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_DersBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlarDers {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda_Listele {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazindaReportHeader {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazindaReportHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_SinavZorlukAyirtEtme {
            get {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeciniz {
            get {
                return ResourceManager.GetString("ReportWizard_OkulSeciniz", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeviyeOgrenciSayilari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulSeviyeOgrenciSayilari", resourceCulture);
            }
        }

        internal static string ReportWizard_SeciliSinavEtiket {
            get {
                return ResourceManager.GetString("ReportWizard_SeciliSinavEtiket", resourceCulture);
            }
        }

        internal static string ReportWizard_SinavaGirmeyenOgrenciler {
            get {
                return ResourceManager.GetString("ReportWizard_SinavaGirmeyenOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_Sinavi {
            get {
                return ResourceManager.GetString("ReportWizard_Sinavi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler {
            get {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri {
            get {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_DersAdi {
            get {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_DersAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Listele {
            get {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Uyari {
            get {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_TreeSelectPrompt {
            get {
                return ResourceManager.GetString("ReportWizard_TreeSelectPrompt", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_Detayli_MaddeAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_Detayli_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliSiniflar {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliSiniflar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_KonuBazindaIlceAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_KonuBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_MaddeAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OgrenciDetayliDurumBelgesii {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesii", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulaGorePuanDersNetleri {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulaGorePuanDersNetleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_SinavaKatilimOranlari {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavaKatilimOranlari", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_SinavBazindaKazanimAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavBazindaKazanimAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_SinavBazindaKonuAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavBazindaKonuAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_VeliOgrenciDetayliDurumBelgesi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_VeliOgrenciDetayliDurumBelgesi", resourceCulture);
            }
        }

        internal static string Report_GondermeYazisi {
            get {
                return ResourceManager.GetString("Report_GondermeYazisi", resourceCulture);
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

        internal static string Report_SeviyeAraliklari {
            get {
                return ResourceManager.GetString("Report_SeviyeAraliklari", resourceCulture);
            }
        }

        internal static string Report_TransKript1 {
            get {
                return ResourceManager.GetString("Report_TransKript1", resourceCulture);
            }
        }

        internal static string Report_TransKript2 {
            get {
                return ResourceManager.GetString("Report_TransKript2", resourceCulture);
            }
        }

        internal static string Report_TransKript3 {
            get {
                return ResourceManager.GetString("Report_TransKript3", resourceCulture);
            }
        }

        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }

        internal static string RevirBildirim_Detaylar {
            get {
                return ResourceManager.GetString("RevirBildirim_Detaylar", resourceCulture);
            }
        }

        internal static string RevirBildirim_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirBildirim_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string RevirBildirim_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirBildirim_rpt_PageTitle", resourceCulture);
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

        internal static string RevirHastaListesi_KayitSayisi {
            get {
                return ResourceManager.GetString("RevirHastaListesi_KayitSayisi", resourceCulture);
            }
        }

        internal static string RevirHastaListesi_Liste5 {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Liste5", resourceCulture);
            }
        }

        internal static string RevirHastaListesi_Liste6 {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Liste6", resourceCulture);
            }
        }

        internal static string RevirHastaListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirHastaListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string RevirHastaListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirHastaListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string RevirHastaListesi_Siralama {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Siralama", resourceCulture);
            }
        }

        internal static string RevirHastaListe_Liste1 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste1", resourceCulture);
            }
        }

        internal static string RevirHastaListe_Liste2 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste2", resourceCulture);
            }
        }

        internal static string RevirHastaListe_Liste3 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste3", resourceCulture);
            }
        }

        internal static string RevirHastaListe_Liste4 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste4", resourceCulture);
            }
        }

        internal static string RevirKagidi_AdiSoyadi {
            get {
                return ResourceManager.GetString("RevirKagidi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string RevirKagidi_CikisSaati {
            get {
                return ResourceManager.GetString("RevirKagidi_CikisSaati", resourceCulture);
            }
        }

        internal static string RevirKagidi_GirisSaati {
            get {
                return ResourceManager.GetString("RevirKagidi_GirisSaati", resourceCulture);
            }
        }

        internal static string RevirKagidi_HastaListesi {
            get {
                return ResourceManager.GetString("RevirKagidi_HastaListesi", resourceCulture);
            }
        }

        internal static string RevirKagidi_KayitTarihi {
            get {
                return ResourceManager.GetString("RevirKagidi_KayitTarihi", resourceCulture);
            }
        }

        internal static string RevirKagidi_Numara {
            get {
                return ResourceManager.GetString("RevirKagidi_Numara", resourceCulture);
            }
        }

        internal static string RevirKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirKagidi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string RevirKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirKagidi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string RevirKagidi_Secenekler {
            get {
                return ResourceManager.GetString("RevirKagidi_Secenekler", resourceCulture);
            }
        }

        internal static string RevirKagidi_Sikayetler {
            get {
                return ResourceManager.GetString("RevirKagidi_Sikayetler", resourceCulture);
            }
        }

        internal static string RevirKagidi_SinifKodu {
            get {
                return ResourceManager.GetString("RevirKagidi_SinifKodu", resourceCulture);
            }
        }

        internal static string RevirListesiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Adi", resourceCulture);
            }
        }

        internal static string RevirListesiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }

        internal static string RevirListesiSiralamaTurleri_SinifKodu {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_SinifKodu", resourceCulture);
            }
        }

        internal static string RevirListesiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }

        internal static string Rhb_Goster {
            get {
                return ResourceManager.GetString("Rhb_Goster", resourceCulture);
            }
        }

        internal static string RHB_SoruTanimlari_OptikFormOgrenciAktarma {
            get {
                return ResourceManager.GetString("RHB_SoruTanimlari_OptikFormOgrenciAktarma", resourceCulture);
            }
        }

        internal static string RKullanici_OgrenciKulanici1 {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciKulanici1", resourceCulture);
            }
        }

        internal static string RKullanici_OgrenciKulanici2 {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciKulanici2", resourceCulture);
            }
        }

        internal static string RKullanici_OgrenciTC {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciTC", resourceCulture);
            }
        }

        internal static string RKullanici_OkulaYetkiYok {
            get {
                return ResourceManager.GetString("RKullanici_OkulaYetkiYok", resourceCulture);
            }
        }

        internal static string RKullanici_Varsayilan {
            get {
                return ResourceManager.GetString("RKullanici_Varsayilan", resourceCulture);
            }
        }

        internal static string RKullanici_YakinKulanici {
            get {
                return ResourceManager.GetString("RKullanici_YakinKulanici", resourceCulture);
            }
        }

        internal static string Roller_Ambar_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Ambar_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Belletmen {
            get {
                return ResourceManager.GetString("Roller_Belletmen", resourceCulture);
            }
        }

        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }

        internal static string Roller_Doktor {
            get {
                return ResourceManager.GetString("Roller_Doktor", resourceCulture);
            }
        }

        internal static string Roller_Egitim_Denetmeni {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmeni", resourceCulture);
            }
        }

        internal static string Roller_Egitim_Denetmenleri_Baskani {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmenleri_Baskani", resourceCulture);
            }
        }

        internal static string Roller_Egitim_Denetmenleri_Baskan_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmenleri_Baskan_Yardimcisi", resourceCulture);
            }
        }

        internal static string Roller_Egitim_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_Egitim_Kordinatoru", resourceCulture);
            }
        }

        internal static string Roller_Etud_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Etud_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Guvenlik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Guvenlik_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Halkla_Iliskiler {
            get {
                return ResourceManager.GetString("Roller_Halkla_Iliskiler", resourceCulture);
            }
        }

        internal static string Roller_Hemsire {
            get {
                return ResourceManager.GetString("Roller_Hemsire", resourceCulture);
            }
        }

        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Ilce_ALRINIA_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Ilce_Sube_Muduru {
            get {
                return ResourceManager.GetString("Roller_Ilce_Sube_Muduru", resourceCulture);
            }
        }

        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Il_ALRINIA_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Il_Milli_Egitim_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Il_Milli_Egitim_Mudur_Yardimcisi", resourceCulture);
            }
        }

        internal static string Roller_Il_Sube_Muduru {
            get {
                return ResourceManager.GetString("Roller_Il_Sube_Muduru", resourceCulture);
            }
        }

        internal static string Roller_Insan_Kaynaklari {
            get {
                return ResourceManager.GetString("Roller_Insan_Kaynaklari", resourceCulture);
            }
        }

        internal static string Roller_Kantin_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Kantin_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Kantin_Personeli {
            get {
                return ResourceManager.GetString("Roller_Kantin_Personeli", resourceCulture);
            }
        }

        internal static string Roller_Kayit_Goruntuleme_Yetkilisi {
            get {
                return ResourceManager.GetString("Roller_Kayit_Goruntuleme_Yetkilisi", resourceCulture);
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

        internal static string Roller_Kutuphane_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kutuphane_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Muhasebe_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Muhasebe_Gorevlisi", resourceCulture);
            }
        }

        internal static string Roller_Muhasebe_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Muhasebe_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Nobetci_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Nobetci_Ogrenci", resourceCulture);
            }
        }

        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }

        internal static string Roller_Ogrenci_Isleri_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Ogrenci_Isleri_Gorevlisi", resourceCulture);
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

        internal static string Roller_OlcmeDegerlendirme_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Kordinatoru", resourceCulture);
            }
        }

        internal static string Roller_OlcmeDegerlendirme_Memuru {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Memuru", resourceCulture);
            }
        }

        internal static string Roller_OlcmeDegerlendirme_Uzmani {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Uzmani", resourceCulture);
            }
        }

        internal static string Roller_Olcme_Degerlendirme_Memuru {
            get {
                return ResourceManager.GetString("Roller_Olcme_Degerlendirme_Memuru", resourceCulture);
            }
        }
    }
}
