/*
 * Holds one administrator's sign-off data for reports: name, title in three languages, approval
 * text and an image as bytes. The constructor sets it once, and it is read only through getters.
 * ReportOkulBilgileri.setProperties builds these from administrator rows and uses the
 * parameterless form as a blank placeholder. The same file also keeps report message-box settings
 * as public static fields.
 */
using CyteTra.GNL.Report;


namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Idareci bilgisi ve onay tarihi bilgilerin tutuldugu cllas
    /// </summary>
    public class IdareciOnay
    {
        private string _adSoyad = string.Empty;

        private string _unvan = string.Empty;

        private int _idareciTurID;

        private string _ingilizceUnvani = string.Empty;

        private string _fransizcaUnvani = string.Empty;

        /// <summary>
        /// Holds the array passed in, or null when the parameterless constructor was used.
        /// Instances built by setProperties always get at least an empty array.
        /// </summary>
        private byte[] _dosya;



        /// <summary>
        /// Set from the Onay column's ToString form; empty for placeholders.
        /// </summary>
        private string _onay = string.Empty;
        /// <summary>
        /// Leaves every string empty and Dosya null, giving a role list something to print at index
        /// 0 when no administrator matched.
        /// </summary>
        public IdareciOnay() { }
        /// <summary>
        /// The approval text is the third parameter, ahead of the English and French titles. Since
        /// the first five parameters are all strings, a swapped argument still compiles, so callers
        /// must keep this order.
        /// </summary>
        public IdareciOnay(string adSoyad, string unvan, string onay, string inglizceUnvani, string fransizcaUnvani, byte[] dosya)
        {
            _adSoyad = adSoyad;
            _unvan = unvan;
            _onay = onay;
            _ingilizceUnvani = inglizceUnvani;
            _fransizcaUnvani = fransizcaUnvani;
            // The array reference is stored as is, so the caller and this object share the same
            // bytes.
            _dosya = dosya;
        }

        public string AdSoyad
        {
            get { return _adSoyad; }
        }

        public string Unvan
        {
            get { return _unvan; }
        }

        public string IngilizceUnvani
        {
            get { return _ingilizceUnvani; }
        }

        public string FransizcaUnvani
        {
            get { return _fransizcaUnvani; }
        }

        public int IdareciTurID
        {
            get { return _idareciTurID; }
        }

        public string Onay
        {
            get { return _onay; }
        }

        /// <summary>
        /// Returns the stored array itself, so a change made through it is seen by every holder of
        /// this object.
        /// </summary>
        public byte[] Dosya
        {
            get { return _dosya; }
        }
    }

    

    /// <summary>
    /// Raporların kullandıgı buton ve dıalog sabitlerinin tutuldgu sınıf
    /// </summary>
    public class ReportSayfaSabitleri
    {
        /// <summary>
        /// Raporlarin kullandigi MessageBox, buton sabitlerin tuttuldgu sinif
        /// </summary>
        public class ReportMessageBoxSabitleri
        {
            /// <summary>
            /// MessageBox ansızın sonlandırma değeri (saniye)
            /// </summary>
            public static int AutoExpireDuration = 10;


            #region Rapor da kullanılan form mesan kutusu bilgileri

            /// <summary>
            /// Öğrenci seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string OgrenciSelectorMessageText = "Rpt_OgrenciSelectorNoSelectedRowsMessageText";
            /// <summary>
            /// Öğrenci seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>
            public static string OgrenciSelectorTitleText = "Rpt_OgrenciSelectorNoSelectedRowsTitleText";

            /// <summary>
            /// Sınıf seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string SinifSelectorMessageText = "Rpt_SinifSelectorNoSelectedRowsMessageText";
            /// <summary>
            /// Sınıf seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>

            public static string SinifSelectorTitleText = "Rpt_SinifSelectorNoSelectedRowsTitleText";

            /// <summary>
            /// Öğretmen seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>

            public static string OgretmenSelectorMessageText = "Rpt_OgretmenSelectorNoSelectedRowsMessageText";

            /// <summary>
            /// Öğretmen seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>

            public static string OgretmenSelectorTitleText = "Rpt_OgretmenSelectorNoSelectedRowsTitleText";
            /// <summary>
            /// Sınav seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string SinavSelectorMessageText = "Rpt_SinavSelectorNoSelectedRowsMessageText";
            /// <summary>
            /// Sınav seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>

            public static string SinavSelectorTitleText = "Rpt_SinavSelectorNoSelectedRowsTitleText";
            /// <summary>
            /// Kişi seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string KisiSelectorMessageText = "Rpt_KisiSelectorNoSelectedRowsMessageText";

            /// <summary>
            /// Kişi seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>
            public static string KisiSelectorTitleText = "Rpt_KisiSelectorNoSelectedRowsTitleText";

            /// <summary>
            /// Sınıf ders seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string SinifDersSelectorMessageText = "Rpt_SinifDersSelectorNoSelectedRowsMessageText";

            /// <summary>
            /// Sınıf ders seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>
            public static string SinifDersSelectorTitleText = "Rpt_SinifDersSelectorNoSelectedRowsTitleText";

            /// <summary>
            /// Yayın seçim penceresinde herhangbir öğrenci seçilmedi bilgisi
            /// </summary>
            public static string YayinSelectorMessageText = "Rpt_YayinSelectorNoSelectedRowsMessageText";
            /// <summary>
            /// Yayın seçim penceresinde herhangbir öğrenci seçilmedi bilgisi başlık bilgisi
            /// </summary>
            public static string YayinSelectorTitleText = "Rpt_YayinSelectorNoSelectedRowsTitleText";
            
            #endregion
        }




    }
}
