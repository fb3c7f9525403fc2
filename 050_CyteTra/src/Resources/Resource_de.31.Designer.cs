#pragma warning disable 1591

namespace Resources {
    
    internal partial class Resource_de {
        
        internal static string rptOgrenciGelisimRaporu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AraAciklama {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AraAciklama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Beceriler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Beceriler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_CokIyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_CokIyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Dersler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Dersler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_DevamDevamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_DevamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Devamli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Donemi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Donemi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GecGeldigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GecGeldigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Gelistirilmeli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Gelistirilmeli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GelmedigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GelmedigiGunler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Imzalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Imzalar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Iyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Iyi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkuduguKitapSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_OkulMuduru {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Okulu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Okulu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifiSubesi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifiSubesi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_SinifOgrGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgrGorusu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Veli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Veli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_VelininGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_VelininGorusu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_AraKarne {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_AraKarne", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Belgeler {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Belgeler", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Devamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Disiplin {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Disiplin", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_GecmisYilOrtalamalari {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_GecmisYilOrtalamalari", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_HastaSevkKagidi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_HastaSevkKagidi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_KunyeDefteri {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_KunyeDefteri", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Notlar {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Notlar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_OgrenciBelgesi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_OgrenciBelgesi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_OgrenciKayitZarfi {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_OgrenciKayitZarfi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciKayit_Transkript {
            get {
                return ResourceManager.GetString("rptOgrenciKayit_Transkript", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Adi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Adi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_CezaAciklama {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_CezaAciklama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Cezali {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Cezali", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_CezaliGunSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_EgitimYili {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_EgitimYili", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_IadeAlinacakTarih {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_IadeAlinacakTarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_IadeTarihi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_IadeTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Numarasi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Sinifi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_Soyadi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_VerildigiTarih {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciOduncleri_YayinAdi {
            get {
                return ResourceManager.GetString("rptOgrenciOduncleri_YayinAdi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFOrtalama {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFOrtalama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSinifOrtalama {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSinifOrtalama", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSinifToplam {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSinifToplam", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFSoruNo {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFSoruNo", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFToplamSoruPuan {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFToplamSoruPuan", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_PFYuzde {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_PFYuzde", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_Puan {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_Puan", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_SoruNo {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_SoruNo", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_TarihliSinav {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_TarihliSinav", resourceCulture);
            }
        }
        
        internal static string rptOgrenciSoruPuanlari_Toplam {
            get {
                return ResourceManager.GetString("rptOgrenciSoruPuanlari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Adi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_RaporTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgretmenDevamsizlikListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_DersAdi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_DersYiliDonemi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersYiliDonemi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_OdevAlanlarListesi", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_Puan {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Puan", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_SayfaText {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_SayfaText", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_Sinif {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgretmenOdevListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Davranis", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Donem {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Donem", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_DonemDegeri {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_DonemDegeri", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_GecDegeri {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_GecDegeri", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Kalan {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Kalan", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Ogretmen {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_OgrNo {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Puan {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Puan", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Sinif {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Tarih {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Davranis", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_Gec {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Gec", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_OgrSayisi {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_OgrSayisi", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_OgtAdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_OgtAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOgtVerilenPuanListesi_ToplamPuan {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_ToplamPuan", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_BasariOrani {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Seviyeler {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Topl {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Topl", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Adisoyadi {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Adisoyadi", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DipNotu {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipNotu", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DipPuan {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipPuan", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Dogum {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Dogum", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk4 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk4", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk5 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk5", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk6 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk6", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk7 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk7", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk8 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk8", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Kacinci {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Kacinci", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_OgrNo {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Sinif {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31A {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31A", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31B {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31B", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_E {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_E", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_K {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_K", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Olum {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Olum", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluKızSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluToplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_ErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_KizSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_KizSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_Seviye {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Seviye", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SinifMevcudu {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SiraNo {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_Toplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliKızSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliToplam", resourceCulture);
            }
        }
        
        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }
        
        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
