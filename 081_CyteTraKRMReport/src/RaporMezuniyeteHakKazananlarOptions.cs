/*
 * Holds the settings for the graduation-eligibility report as plain get/set properties over
 * private fields, with no validation of its own. Only KurumGrubu starts with a set value. Every
 * other enum field starts at its type's zero value and the strings start as null, so a caller must
 * set DersYiliID explicitly.
 */
namespace CyteTra.KRM.Report
{
    public class RaporMezuniyeteHakKazananlarOptions
    {
        /// <summary>
        /// Kept as a string ID. Nothing here checks that it is set or well formed, so an unset
        /// value stays null.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Gerekli : Yalnızca öğrenciler, diploma kazanma puan kriterlerini hesaplarken hangi ders yılındaki öğrenci olduğunu bilmelidir.
        /// </summary>
        public string DersYiliID
        {
            get { return _dersYiliID; }
            set { _dersYiliID = value; }
        }

        private GNL.Entities.EgitimYillari _egitimYili;
        /// <summary>
        /// Opsiyonel : Öğrenci Eğitim Yılı ile filtreleme veya gruplama yapılacaksa kullanılmalıdır.
        /// </summary>
        public GNL.Entities.EgitimYillari EgitimYili
        {
            get { return _egitimYili; }
            set { _egitimYili = value; }
        }

        private GNL.Entities.OgrenciArsivTurleri _ogrenciArsivTuru;
        /// <summary>
        /// Opsiyonel: Sadece hazırlık, düzenli, açıköğretim veya misafir olan öğrenciler filtrelenecekse kullanılmalıdır.
        /// </summary>
        public GNL.Entities.OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return _ogrenciArsivTuru; }
            set { _ogrenciArsivTuru = value; }
        }

        /// <summary>
        /// Starts at KurumGruplari.Tümü rather than the enum's zero value, so leaving it untouched
        /// keeps the Tümü choice.
        /// </summary>
        private GNL.Entities.KurumGruplari _kurumGurubu = GNL.Entities.KurumGruplari.Bilinmiyor; // was KurumGruplari.Tümü
        /// <summary>
        /// Opsiyonel: Sadece Lise, Yüksek, İlkgenç gibi! filtrelenecekse kullanılmalıdır.
        /// </summary>
        public GNL.Entities.KurumGruplari KurumGrubu
        {
            get { return _kurumGurubu; }
            set { _kurumGurubu = value; }
        }

        /// <summary>
        /// AltSinifSeviyesi and SonSinifSeviyesi are independent fields, and nothing here enforces
        /// that the lower level is not above the upper one.
        /// </summary>
        private GNL.Entities.Seviyeler _altSinifSeviyesi;
        /// <summary>
        /// Opsiyonel: Öğrencilerin hangi sınıftan itibaren mezuniyet hakkı değerlendirilmesi.
        /// </summary>
        public GNL.Entities.Seviyeler AltSinifSeviyesi
        {
            get { return _altSinifSeviyesi; }
            set { _altSinifSeviyesi = value; }
        }

        private GNL.Entities.Seviyeler _sonSinifSeviyesi;
        /// <summary>
        /// Opsiyonel: Öğrencilerin en yüksek hangi sınıfa kadar mezuniyet hakkı değerlendirilmesi.
        /// </summary>
        public GNL.Entities.Seviyeler SonSinifSeviyesi
        {
            get { return _sonSinifSeviyesi; }
            set { _sonSinifSeviyesi = value; }
        }

        /// <summary>
        /// Free-form text held as given; this class neither parses nor checks it.
        /// </summary>
        private string _filter;
        /// <summary>
        /// Opsiyonel: Herhangibir filtre verilmek isteniyorsa kullanabilir.
        /// </summary>
        public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
    }
}
