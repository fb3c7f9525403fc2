namespace Resources {
    internal partial class Resource_en {
        
        internal static string ProjeTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("ProjeTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeyiUygulayanOkullar_PageDescription {
            get {
                return ResourceManager.GetString("ProjeyiUygulayanOkullar_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProjeyiUygulayanOkullar_PageTitle {
            get {
                return ResourceManager.GetString("ProjeyiUygulayanOkullar_PageTitle", resourceCulture);
            }
        }
        
        internal static string pt_AskerlikBelgesi_KayitYilinaGoreLabel {
            get {
                return ResourceManager.GetString("pt_AskerlikBelgesi_KayitYilinaGoreLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HATA_BaslangicDegeri0olmalidir {
            get {
                return ResourceManager.GetString("PuanNotComponent_HATA_BaslangicDegeri0olmalidir", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderAciklamaBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderAciklamaBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBaslangicPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBaslangicPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBitisPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBitisPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderNotBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderNotBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_LegendLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_LegendLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_TabloAdi {
            get {
                return ResourceManager.GetString("PuanNotComponent_TabloAdi", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Etkisiz {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Etkisiz", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Gecer {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Gecer", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Gecmez {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Gecmez", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Iyi {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Iyi", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Orta {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Orta", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_XML_Pekiyi {
            get {
                return ResourceManager.GetString("PuanNotComponent_XML_Pekiyi", resourceCulture);
            }
        }
        
        internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Seviye {
            get {
                return ResourceManager.GetString("PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_Seviye", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_GENEL {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_GENEL", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_IL {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_IL", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_ILCE {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_ILCE", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_OKUL {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_OKUL", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_SINIF {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_SINIF", resourceCulture);
            }
        }
        
        internal static string PuanSiralamaTipleri_SINIFOKUL_Gorunsun {
            get {
                return ResourceManager.GetString("PuanSiralamaTipleri_SINIFOKUL_Gorunsun", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOgrenci_PageDescription {
            get {
                return ResourceManager.GetString("RandevuTakipOgrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOgrenci_PageTitle {
            get {
                return ResourceManager.GetString("RandevuTakipOgrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOgrenci_VeliRandevulari {
            get {
                return ResourceManager.GetString("RandevuTakipOgrenci_VeliRandevulari", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOgretmen_PageDescription {
            get {
                return ResourceManager.GetString("RandevuTakipOgretmen_PageDescription", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOgretmen_PageTitle {
            get {
                return ResourceManager.GetString("RandevuTakipOgretmen_PageTitle", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOnay_Description {
            get {
                return ResourceManager.GetString("RandevuTakipOnay_Description", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOnay_PageDescription {
            get {
                return ResourceManager.GetString("RandevuTakipOnay_PageDescription", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOnay_PageTitle {
            get {
                return ResourceManager.GetString("RandevuTakipOnay_PageTitle", resourceCulture);
            }
        }
        
        internal static string RandevuTakipOnay_Title {
            get {
                return ResourceManager.GetString("RandevuTakipOnay_Title", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_Aciklama {
            get {
                return ResourceManager.GetString("RandevuTakip_Aciklama", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_Baslangic {
            get {
                return ResourceManager.GetString("RandevuTakip_Baslangic", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_Bitis {
            get {
                return ResourceManager.GetString("RandevuTakip_Bitis", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_ErisimEngellendi {
            get {
                return ResourceManager.GetString("RandevuTakip_ErisimEngellendi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_GirisUyari {
            get {
                return ResourceManager.GetString("RandevuTakip_GirisUyari", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_HangiDers {
            get {
                return ResourceManager.GetString("RandevuTakip_HangiDers", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_HangiGun {
            get {
                return ResourceManager.GetString("RandevuTakip_HangiGun", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_mn_ActionMessage {
            get {
                return ResourceManager.GetString("RandevuTakip_mn_ActionMessage", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_mn_LutfenOgretmenSeciniz {
            get {
                return ResourceManager.GetString("RandevuTakip_mn_LutfenOgretmenSeciniz", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_Ogrenci {
            get {
                return ResourceManager.GetString("RandevuTakip_Ogrenci", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_Ogretmen {
            get {
                return ResourceManager.GetString("RandevuTakip_Ogretmen", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_Aciklama {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_Aciklama", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_Cikis {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_Cikis", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_Kaydet {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_Kaydet", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OgrenciAdi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OgretmenAdi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_Onay {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_Onay", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OnayBekleyenVeliRandevulari {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OnayBekleyenVeliRandevulari", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_OnaylananVeliRandevulari {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OnaylananVeliRandevulari", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_RandevuBaslangici {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_RandevuBaslangici", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_RandevuBitisi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_RandevuBitisi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_VeliAdi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_VeliAdi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_onay_VeliSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_VeliSoyadi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_PageDescription {
            get {
                return ResourceManager.GetString("RandevuTakip_PageDescription", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_PageTitle {
            get {
                return ResourceManager.GetString("RandevuTakip_PageTitle", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_RandevuBilgileri {
            get {
                return ResourceManager.GetString("RandevuTakip_RandevuBilgileri", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_RandevuBilgisi {
            get {
                return ResourceManager.GetString("RandevuTakip_RandevuBilgisi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_RandevuDetayi {
            get {
                return ResourceManager.GetString("RandevuTakip_RandevuDetayi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_RandevuIptal {
            get {
                return ResourceManager.GetString("RandevuTakip_RandevuIptal", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_TarihUygunDegil {
            get {
                return ResourceManager.GetString("RandevuTakip_TarihUygunDegil", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_TarihUygunDegilOnayliRandevu {
            get {
                return ResourceManager.GetString("RandevuTakip_TarihUygunDegilOnayliRandevu", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_TarihUygunDegilOnaysizRandevu {
            get {
                return ResourceManager.GetString("RandevuTakip_TarihUygunDegilOnaysizRandevu", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_UyariTakvimAraligiDisinda {
            get {
                return ResourceManager.GetString("RandevuTakip_UyariTakvimAraligiDisinda", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_VeliRandevulari {
            get {
                return ResourceManager.GetString("RandevuTakip_VeliRandevulari", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_YedekRandevuTalebi {
            get {
                return ResourceManager.GetString("RandevuTakip_YedekRandevuTalebi", resourceCulture);
            }
        }
        
        internal static string RandevuTakip_YeniRandevuEkle {
            get {
                return ResourceManager.GetString("RandevuTakip_YeniRandevuEkle", resourceCulture);
            }
        }
        
        internal static string Rapolar_ImzaSahibi {
            get {
                return ResourceManager.GetString("Rapolar_ImzaSahibi", resourceCulture);
            }
        }
        
        internal static string RapordaYerAlinmasiIstenenNot {
            get {
                return ResourceManager.GetString("RapordaYerAlinmasiIstenenNot", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Devamsiz {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Devamsiz", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_EnAz {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnAz", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_EnFazla {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnFazla", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Gec {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Gec", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3 {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4 {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm", resourceCulture);
            }
        }
        
        internal static string RaporFotografTurleri_Fotografli {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografli", resourceCulture);
            }
        }
        
        internal static string RaporFotografTurleri_Fotografsiz {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografsiz", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Adres {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Adres", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_BasTabibHavalesi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_BasTabibHavalesi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_BasTabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_BasTabibinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_DisRaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_DisRaporBaslik", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_EmekliSicilNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Gorevi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Gorevi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaAdSoyadYakinligi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaAdSoyadYakinligi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaninSaglikKarneNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaninSaglikKarneNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaninTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaninTCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KadroDerece {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KadroDerece", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Karar {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Karar", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KayitCikisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KayitCikisNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KayitCikisTarihi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KayitCikisTarihi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Kendisi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kendisi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumKayitTarihiNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumKayitTarihiNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Kurumu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kurumu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumYetkilisiSoyadAdUnvan {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumYetkilisiSoyadAdUnvan", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MebsisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MebsisNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MemurAdSoyadTcKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MemurAdSoyadTcKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MuayeneEden {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MuayeneEden", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_OnaylayaninAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_OnaylayaninAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_RaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SaglikKurulusu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SaglikKurulusu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TabibinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Tedavi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Tedavi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TedaviGiderleri {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TedaviGiderleri", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Teshis {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Teshis", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Kendisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Kendisinin", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Velisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Velisinin", resourceCulture);
            }
        }
        
        internal static string Raporlar_ImzaSahibiUnvani {
            get {
                return ResourceManager.GetString("Raporlar_ImzaSahibiUnvani", resourceCulture);
            }
        }
        
        internal static string Raporlar_RaporBaslik1 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik1", resourceCulture);
            }
        }
        
        internal static string Raporlar_RaporBaslik2 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik2", resourceCulture);
            }
        }
        
        internal static string Raporlar_RaporBaslik3 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik3", resourceCulture);
            }
        }
        
        internal static string Raporlar_RaporParametreleri {
            get {
                return ResourceManager.GetString("Raporlar_RaporParametreleri", resourceCulture);
            }
        }
        
        internal static string Raporlar_RaporParametreleriniKaydet {
            get {
                return ResourceManager.GetString("Raporlar_RaporParametreleriniKaydet", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Adres {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Adres", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AlaniBolumu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AlaniBolumu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BabaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeDili", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Belgenin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Belgenin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DipAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Ekler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ekler", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_ePosta {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_ePosta", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiArz {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiArz", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilek {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilek", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce", resourceCulture);
            }
        }
    }
}
