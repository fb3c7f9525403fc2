using System;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Marked Serializable so instances can be written by .NET serialization. All settings are
    /// public fields with no defaults beyond their types' zero values.
    /// </summary>
    [Serializable]
    public class SinifGecmeDefteriOptions
    {
        public bool sayfaNoCiksinMi;
        public bool onayYazisiCiksinMi;
        public SinifGecmeDefteriCiktiTurleri CiktiTuru;
        public string EgitimYili;
        public string DersYili;
        public SinifGecmeDefteriOnayTuru onayTuru;
        public DateTime raporTarihi;
    }
}
