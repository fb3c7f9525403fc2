using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporDevamsizlikBasarisizBildirimiOptions
    {
        public string DersYiliID;
        public string SiniflarXML;
        public KurumGruplari KurumGrubu;
        /// <summary>
        /// Tarih, Sayi, Konu and KurumGrubu are not sent to the query. They travel only inside the
        /// options object that getReport passes to the layout.
        /// </summary>
        public string Tarih;
        public string Sayi;
        public string Konu;
        public int ogrenciArsivTuru;
    }
}
