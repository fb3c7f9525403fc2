namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Siniflar and Siralama are handed to GetOkulSinif as given; the caller fills these fields
    /// before constructing the report.
    /// </summary>
    public class RaporNakilGelenOgrencilerOptions {
        public string DersYiliID;
        public string OkulID;
        public string Siniflar;
        public string Siralama;
    }
}
