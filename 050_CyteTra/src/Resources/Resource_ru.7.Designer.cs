namespace Resources {
    using System;
    
    
    internal partial class Resource_ru {

        /// <summary>
        ///   Looks up a localized string similar to Binasının Bulunduğu Kat Sayısı.
        /// </summary>
        internal static string SYVORIABinaBilgisi_info_KatSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_KatSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bina bilgileri.
        /// </summary>
        internal static string SYVORIABinaBilgisi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bina Bilgisi.
        /// </summary>
        internal static string SYVORIABinaBilgisi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yakıt Türü.
        /// </summary>
        internal static string SYVORIABinaBilgisi_info_YakitTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_YakitTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binanın Kullanımı.
        /// </summary>
        internal static string SYVORIABinaKullanimi_info_KullanimSekli {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_KullanimSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binanın kullanım bilgileri.
        /// </summary>
        internal static string SYVORIABinaKullanimi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binanın Kullanımı.
        /// </summary>
        internal static string SYVORIABinaKullanimi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Say??s? .
        /// </summary>
        internal static string SYVORIABinaKullanimi_info_Sayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_Sayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dallar.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Dallar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erkek.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Toplam.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafik.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K?z.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dallara göre öğrenci sayıları.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dallara Göre Öğrenci Sayıları.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablo.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Tablo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schools By Students&apos;.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Dallar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schools By Students.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to calculate departments?.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter number of students by school&apos;s departments..
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schools By Students.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GrandTotal.
        /// </summary>
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafik.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Öğrenci Devam Takip Çizelgesi.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Devam Takip Çizelgesi.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablo.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Tablo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam Devamsızlık.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Attendance.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Hesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to calculate student attendance chart?.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Attendance Chart.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Attendance Chart.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Levels.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_Seviyeler {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Seviyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string SYVORIADevamTakipCizelgesi_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlköğretim.
        /// </summary>
        internal static string SYVORIAKullaniciEkrani_info_IlkOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_IlkOgretim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Öncesi.
        /// </summary>
        internal static string SYVORIAKullaniciEkrani_info_OkulOncesi {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OkulOncesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ortaöğretim.
        /// </summary>
        internal static string SYVORIAKullaniciEkrani_info_OrtaOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OrtaOgretim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulun bilgilerinin girildiği sayfa..
        /// </summary>
        internal static string SYVORIAKullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Bilgileri.
        /// </summary>
        internal static string SYVORIAKullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş Adı.
        /// </summary>
        internal static string SYVORIANormDurumu_info_BransAdi {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş Kodu.
        /// </summary>
        internal static string SYVORIANormDurumu_info_BransKodu {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mevcut.
        /// </summary>
        internal static string SYVORIANormDurumu_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Mevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norm.
        /// </summary>
        internal static string SYVORIANormDurumu_info_Norm {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Norm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Norm&apos;una Esas Ders Saati.
        /// </summary>
        internal static string SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branşa GöreNorm Durumu.
        /// </summary>
        internal static string SYVORIANormDurumu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branşa Göre Norm Durumu.
        /// </summary>
        internal static string SYVORIANormDurumu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sözleşmeli.
        /// </summary>
        internal static string SYVORIANormDurumu_info_Sozlesmeli {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Sozlesmeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIANormDurumu_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam Ders Saati.
        /// </summary>
        internal static string SYVORIANormDurumu_info_ToplamDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_ToplamDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yöneticininnin Gireceği Ders Saati.
        /// </summary>
        internal static string SYVORIANormDurumu_info_YoneticininGirecegiDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_YoneticininGirecegiDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Brans {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Brans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş Name.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransAdi {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Branch.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransEkle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransEkle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş Code.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransKodu {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branş Information.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransLegend {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Branch.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransSil {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to delete branch information?.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_BransSilMesaj {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_BransSilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Ekle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branches by Norm Status.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Legend {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Mevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norm.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Norm {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Norm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Norm&apos;s Course Schedule.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter number of employees by departments..
        /// </summary>
        internal static string SYVORIANormDurumu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branches by Norm Status.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contracted.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Sozlesmeli {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Sozlesmeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Course Hours.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_ToplamDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_ToplamDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yönetici&apos;nin Gireceği Ders Saati.
        /// </summary>
        internal static string SYVORIANormDurumu_mn_YoneticininGirecegiDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_mn_YoneticininGirecegiDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girilen öğrenci mevcudu.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_ErkekSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafik.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İstatistik Türü.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_IstatistikTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girilen öğrenci mevcudu(Kız).
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_KizSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulun Öğrenci mevcutları.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci İstatistikleri.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablo.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Tablo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erkek Sayısı.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Statistics.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Hesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to calculate statistics of students?.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistic Type.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kız Sayısı.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_KizSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Number.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Statistics.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOgrenciIstatistikleri_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Derss.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Ders {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donem 1 Not Ortalaması.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donem 2 Not Ortalaması.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafik.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulun Akademik Not Ortalamaları.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Akademik Not Ortalamaları.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablo.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_Tablo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yil Sonu Not Ortalaması.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Grubu.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem 1 Ortalama.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem 2 Ortalama.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesapla.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Hesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulun Akademik Not Ortalamaları Hesaplansın Mı?.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersleri ile İlgili Akademik Notlar.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Akademik Not Ortalamalari.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yıl Sonu Ortalama.
        /// </summary>
        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bütçe Gelir Kalemi.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGelirKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bütçe Gider Kalemi.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGiderKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelir.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gelir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ger?ek Tutar.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_GercekTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gider.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul bütçesi.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Bütçesi.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tahmini Tutar.
        /// </summary>
        internal static string SYVORIAOkulButcesi_info_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_TahminiTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Budget Income Item.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Budget Expenditure Item.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Income.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gelir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual Price.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GercekTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expense.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School&apos;s budget.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School&apos;s Budget.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School&apos;s Budget.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approximately amount.
        /// </summary>
        internal static string SYVORIAOkulButcesi_mn_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_TahminiTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IhtiyacList&apos;nin verileri.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Ihtiyac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhtiyaç Kalemi.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mevcut.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Mevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul İhtiyaçlarının sayıları.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul İhtiyaçları.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhtiyaç.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Ihtiyac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need Item.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Mevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter school&apos;s needs quantities.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School Needs.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string SYVORIAOkulIhtiyaclari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burslu Erkek Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluErkekSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bursluyken Okulda Bulunan Kız Öğrenci Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_BursluKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluKizSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_BursluToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulda Bulunan Erkek Öğrenci Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_ErkekSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafik.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Mevcudu Şubeler ve Eğitim Seviyelerine göre Tablo.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulda Bulunan Kız Öğrenci Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_KizSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul mevcudunun girildiği sayfa.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Mevcudu Bilgileri.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Mevcudu.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_SinifMevcudu {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SinifMevcudu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Şube Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_SubeSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SubeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablo.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tablo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yatılı Erkek Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliErkekSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yatılıyken Okulda Bulunan Kız Öğrenci Sayısı.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_YatiliKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliKizSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string SYVORIAOkulMevcudu_info_YatiliToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliToplam", resourceCulture);
            }
        }
    }
}
