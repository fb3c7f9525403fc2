namespace Resources {
    using System;
    
    
    internal partial class Resource_en_rpt {
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s&lt;br&gt;Name, Surname.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abs. Tot. (hours) .
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_ToplamDevamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamDevamsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Late Tot. (hours).
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_ToplamGec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamGec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delay .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Total.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_GenelToplam {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_GenelToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name, Surname .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num. .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excused Abs..
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OzurluDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzurluDev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexcused Abs..
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OzursuzDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzursuzDev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of Students who Exceeded Allowed Absences .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_RaporBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_Sinifi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Name .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Mobile Phone .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Office Phone .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIPLOMA RECORD EXAMPLE.
        /// </summary>
        internal static string rptDiplomaKayitOrnegi_RaporAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKayitOrnegi_RaporAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized text of the diploma record example.
        /// </summary>
        internal static string rptDiplomaKayitOrnegi_Text {
            get {
                return ResourceManager.GetString("rptDiplomaKayitOrnegi_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name - Surname.
        /// </summary>
        internal static string rptDiplomaKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Name.
        /// </summary>
        internal static string rptDiplomaKazananlar_AnaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AnaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Father&apos;s Name.
        /// </summary>
        internal static string rptDiplomaKazananlar_BabaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptDiplomaKazananlar_DersYili {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signature.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaImza {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaImza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appendix.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree .
        /// </summary>
        internal static string rptDiplomaKazananlar_DipNot {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DipNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place of Birth .
        /// </summary>
        internal static string rptDiplomaKazananlar_DogumYeri {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DogumYeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Teacher&apos;s Par: .
        /// </summary>
        internal static string rptDiplomaKazananlar_Dusunceler {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Dusunceler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School Number .
        /// </summary>
        internal static string rptDiplomaKazananlar_OkulNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Winners.
        /// </summary>
        internal static string rptDiplomaKazananlar_ReportName {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDiplomaKazananlar_Sinif {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptDiplomaKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID No .
        /// </summary>
        internal static string rptDiplomaKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foreign Language .
        /// </summary>
        internal static string rptDiplomaKazananlar_YabanciDil {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Name/Surname.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excused and Unexcused Absenteeism List .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Punis.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Cezali {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Cezali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Devamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Devamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day Disa..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_DogalAfet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_DogalAfet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abs. (1. Sem).
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abs. (2. Sem).
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem2 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In activity.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Faaliyette {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Faaliyette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Late.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Gec {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Committee.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Heyet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Heyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permit..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Izinli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Izinli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excuse.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Mazeret {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Mazeret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nb..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Nobetci {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s No / Class.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Away from School.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excused Abs. .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexcused Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Raporlu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Health Commission..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_SaglikKurulu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Referral..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sevkli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sevkli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jail..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tutuklanma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tutuklanma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fire..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Yangin {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Yangin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4 Years Education Right .
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRINCIPAL&lt;br/&gt;[DIRECTORNAME]&lt;br/&gt;.
        /// </summary>
        internal static string rptDosyaOgrenimBelgesiIsteme_OKULMUDURU {
            get {
                return ResourceManager.GetString("rptDosyaOgrenimBelgesiIsteme_OKULMUDURU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Aciklama {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Adi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sem..
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Donem {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sem Value.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_DonemDegeri {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_DonemDegeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index School Status List .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ListeBaslik {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ListeTarihi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Numara {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Point.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ODP {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ODP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pg.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sayfa {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sinif {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sira {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Soyadi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to late / .
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Gec {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SUBJECT of StudentStatus.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Konu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reminder for Failure .
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_OlumsuzlukUyarilari {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_OlumsuzlukUyarilari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayı:.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Sayi {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayın:.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Tarih {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GRADE STUDENTS TO ACHIEVE SUCCESS WARNING WRITE UP.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_UyariMektubu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_UyariMektubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STUDENTS WHO PASSED - FAILED IN THE CURRENT ACADEMIC YEAR EXAMS .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_BaslikDetayli {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikDetayli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STUDENTS WHO PASSED - FAILED IN THE CURRENT ACADEMIC YEAR EXAMS .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_BaslikOzet {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikOzet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DersYili {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boy.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DevamsizErkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizErkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girl.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DevamsizKiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizKiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Erkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXAMS PASSED .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Gecenler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Gecenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXAMS FAIL .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Kalanlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kalanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Kiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Seviyeler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Seviyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_SinifSube {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_SinifSube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Tarih {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absence Total.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Topl {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Topl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Toplam {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subtotals.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Toplamlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplamlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string rptGecikenler_Adi {
            get {
                return ResourceManager.GetString("rptGecikenler_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Date .
        /// </summary>
        internal static string rptGecikenler_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_IadeAlinacagiTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptGecikenler_Soyadi {
            get {
                return ResourceManager.GetString("rptGecikenler_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Given .
        /// </summary>
        internal static string rptGecikenler_VerildigiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_VerildigiTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Publisher . Name.
        /// </summary>
        internal static string rptGecikenler_YayinAdi {
            get {
                return ResourceManager.GetString("rptGecikenler_YayinAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Names. 
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List according to Previous Year Students Avg.  .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students ID No.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avg.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Interviews Stat. .
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeIstatistikleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interview Reason.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeNedeni {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeNedeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Interviews.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeSayisi {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_Sinif {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string rptGunlukListeler_Adi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rating .
        /// </summary>
        internal static string rptGunlukListeler_Ceza {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Ceza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Term .
        /// </summary>
        internal static string rptGunlukListeler_Donem {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disorder .
        /// </summary>
        internal static string rptGunlukListeler_Duzensizlik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Duzensizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Lists.
        /// </summary>
        internal static string rptGunlukListeler_ListeBaslik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date .
        /// </summary>
        internal static string rptGunlukListeler_ListeTarihi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptGunlukListeler_Numara {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reward.
        /// </summary>
        internal static string rptGunlukListeler_Odul {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Odul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Points.
        /// </summary>
        internal static string rptGunlukListeler_Puani {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Puani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptGunlukListeler_Sayfa {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string rptGunlukListeler_Sayisi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptGunlukListeler_Sinif {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptGunlukListeler_Sira {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptGunlukListeler_Soyadi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string rptHarcListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name - Surname.
        /// </summary>
        internal static string rptHarcListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Number .
        /// </summary>
        internal static string rptHarcListesi_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fall.
        /// </summary>
        internal static string rptHarcListesi_Guz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Number .
        /// </summary>
        internal static string rptHarcListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charge List.
        /// </summary>
        internal static string rptHarcListesi_ReportName {
            get {
                return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order Number .
        /// </summary>
        internal static string rptHarcListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Winter.
        /// </summary>
        internal static string rptHarcListesi_Subat {
            get {
                return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summer .
        /// </summary>
        internal static string rptHarcListesi_Yaz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 Years Education Right Use.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of Children of Primary Education .
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Baslik", resourceCulture);
            }
        }
    }
}
