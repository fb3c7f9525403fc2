namespace CyteTra.GNL.Report.GNL
{
    public class RaporDonemlereGoreDevamsizlikListesiOptions
    {
        public string SiniflarXML;
        public string DersYiliID;
        /// <summary>
        /// The sort key is a plain int passed straight to the DAL, unlike other reports that hold a
        /// NotFisiSiralamaTurleri enum.
        /// </summary>
        public int sortKey;
        public bool isSinifBazinda;
        public int ogrenciArsivTuru;
        public string listeTarihi;
    }
}
