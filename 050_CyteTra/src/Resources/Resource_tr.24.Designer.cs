namespace Resources {
    internal partial class Resource_tr {
        
        internal static string POS_UrunTanimlari_SatisFiyati {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyati", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_SatisFiyatiGerekli {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyatiGerekli", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunAdi {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunAdi", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunAdiGerekli {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunAdiGerekli", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunBilgisi {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunBilgisi", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunGrubu {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubu", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunGrubuGerekli {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuGerekli", resourceCulture);
            }
        }
        
        internal static string POS_UrunTanimlari_UrunGrubuTanimlama {
            get {
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuTanimlama", resourceCulture);
            }
        }
        
        internal static string POS_YasakliUrunler_PageDescription {
            get {
                return ResourceManager.GetString("POS_YasakliUrunler_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_YasakliUrunler_PageTitle {
            get {
                return ResourceManager.GetString("POS_YasakliUrunler_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Adet {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Adet", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Ara {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Ara", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Bakiye {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Bakiye", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_GrupSeciniz {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_GrupSeciniz", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_GunlukLimit {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_GunlukLimit", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_KalanTutar {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_KalanTutar", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_KartNo {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_KartNo", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_KartSahibi {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_KartSahibi", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_OkulNo {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_OkulNo", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_PageDescription {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_PageDescription", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_PageTitle {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_PageTitle", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_SatisFiyati {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_SatisFiyati", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Tarih {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Tarih", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Tutar {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Tutar", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_UrunAdi {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_UrunAdi", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_UrunGrubu {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_UrunGrubu", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_UrunKisitlamalari {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_UrunKisitlamalari", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_UrunSeciniz {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_UrunSeciniz", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_UrunuSilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_UrunuSilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_Yuklemeler {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_Yuklemeler", resourceCulture);
            }
        }
        
        internal static string POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Anaokulu {
            get {
                return ResourceManager.GetString("Programlar_Program_Anaokulu", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Istatistik {
            get {
                return ResourceManager.GetString("Programlar_Program_Istatistik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Karma {
            get {
                return ResourceManager.GetString("Programlar_Program_Karma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Klasik {
            get {
                return ResourceManager.GetString("Programlar_Program_Klasik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Kutuphane {
            get {
                return ResourceManager.GetString("Programlar_Program_Kutuphane", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Programlar_Program_SYVORIAOkul", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Muhasebe {
            get {
                return ResourceManager.GetString("Programlar_Program_Muhasebe", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Odev {
            get {
                return ResourceManager.GetString("Programlar_Program_Odev", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_OdevDavranisKarma {
            get {
                return ResourceManager.GetString("Programlar_Program_OdevDavranisKarma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_OdevDavranisKlasik {
            get {
                return ResourceManager.GetString("Programlar_Program_OdevDavranisKlasik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_OkulAileBirligiKarma {
            get {
                return ResourceManager.GetString("Programlar_Program_OkulAileBirligiKarma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Rehberlik {
            get {
                return ResourceManager.GetString("Programlar_Program_Rehberlik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Saglik {
            get {
                return ResourceManager.GetString("Programlar_Program_Saglik", resourceCulture);
            }
        }
        
        internal static string ProgramYetkiUyari {
            get {
                return ResourceManager.GetString("ProgramYetkiUyari", resourceCulture);
            }
        }
        
        internal static string ProgramYetki_Adi {
            get {
                return ResourceManager.GetString("ProgramYetki_Adi", resourceCulture);
            }
        }
        
        internal static string ProgramYetki_IlkDegerler {
            get {
                return ResourceManager.GetString("ProgramYetki_IlkDegerler", resourceCulture);
            }
        }
        
        internal static string ProgramYetki_PageDescription {
            get {
                return ResourceManager.GetString("ProgramYetki_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProgramYetki_PageTitle {
            get {
                return ResourceManager.GetString("ProgramYetki_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeAnketSorulari_PageDescription {
            get {
                return ResourceManager.GetString("ProjeAnketSorulari_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProjeAnketSorulari_PageTitle {
            get {
                return ResourceManager.GetString("ProjeAnketSorulari_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeGrupTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("ProjeGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProjeGrupTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("ProjeGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeIstatistikleri_PageDescription {
            get {
                return ResourceManager.GetString("ProjeIstatistikleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProjeIstatistikleri_PageTitle {
            get {
                return ResourceManager.GetString("ProjeIstatistikleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeSecipUygulama_PageDescription {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageDescription", resourceCulture);
            }
        }
        
        internal static string ProjeSecipUygulama_PageTitle {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProjeTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("ProjeTanimlama_PageDescription", resourceCulture);
            }
        }
        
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
        
        internal static string RandevuTakip_IptalOzeti {
            get {
                return ResourceManager.GetString("RandevuTakip_IptalOzeti", resourceCulture);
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
        
        internal static string RandevuTakip_onay_IptalOzeti {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_IptalOzeti", resourceCulture);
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
        
        internal static string RandevuTakip_onay_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgrenciAdiSoyadi", resourceCulture);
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
        
        internal static string RandevuTakip_onay_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgretmenAdiSoyadi", resourceCulture);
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
        
        internal static string RandevuTakip_onay_OnayOzeti {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OnayOzeti", resourceCulture);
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
        
        internal static string RandevuTakip_onay_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_VeliAdiSoyadi", resourceCulture);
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
        
        internal static string Randevu_mn_Randevular {
            get {
                return ResourceManager.GetString("Randevu_mn_Randevular", resourceCulture);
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
    }
}
