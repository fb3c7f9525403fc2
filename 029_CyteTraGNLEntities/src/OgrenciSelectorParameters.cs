/*
 * Carries the search filters and paging for student queries: year, level, archive type, class XML,
 * national ID and student number, names, a teacher and a lesson group, plus a sort key and page
 * settings. Unlike the other entities it does not derive from Entity. The defaults leave strings
 * empty and numbers at 0, so a caller sets only the filters it needs.
 */
namespace CyteTra.GNL.Entities

{
    public class OgrenciSelectorParameters
    {
        private string dersYiliID = string.Empty;
        private string sinifXML = string.Empty;
        /// <summary>
        /// With no initializer, both enums start at their zero member.
        /// </summary>
        private Seviyeler seviye;
        private OgrenciArsivTurleri ogrenciArsivTuru;
        /// <summary>
        /// Both numbers are long and start at 0; a long holds values beyond the int limit of about
        /// 2.1 billion.
        /// </summary>
        private long tcKimlikNumarasi;
        private long ogrenciNumarasi;
        private string adi = string.Empty;
        private string soyadi = string.Empty;
        /// <summary>
        /// The sort key is passed as text and is empty by default.
        /// </summary>
        private string orderKey = string.Empty;
        /// <summary>
        /// Paging starts at index 1 with 20 rows per page; both are shorts, so neither can exceed
        /// 32767, and nothing here rejects 0 or negative values.
        /// </summary>
        private short pageIndex = 1;
        private short pageSize = 20;
        private string ogretmenID = string.Empty;
        private string ogrenciDersGrupTanimID = string.Empty;

        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }

        public Seviyeler Seviye
        {
            get { return seviye; }
            set { seviye = value; }
        }

        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return ogrenciArsivTuru; }
            set { ogrenciArsivTuru = value; }
        }

        public string SinifXML
        {
            get { return sinifXML; }
            set { sinifXML = value; }
        }

        public long TCKimlikNumarasi
        {
            get { return tcKimlikNumarasi; }
            set { tcKimlikNumarasi = value; }
        }

        public long OgrenciNumarasi
        {
            get { return ogrenciNumarasi; }
            set { ogrenciNumarasi = value; }
        }

        public string Adi
        {
            get { return adi; }
            set { adi = value; }
        }

        public string Soyadi
        {
            get { return soyadi; }
            set { soyadi = value; }
        }

        public string OrderKey
        {
            get { return orderKey; }
            set { orderKey = value; }
        }

        public short PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }

        public short PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        public string OgretmenID
        {
            get { return ogretmenID; }
            set { ogretmenID = value; }
        }

        public string OgrenciDersGrupTanimID
        {
            get { return ogrenciDersGrupTanimID; }
            set { ogrenciDersGrupTanimID = value; }
        }

    }
}
