/*
 * Collects the filter, sort and paging values for one student search in mutable properties with no
 * logic of their own. Strings start empty, the two long numbers start at zero, and paging starts
 * at page 1 with a size of 20. The Seviyeler and OgrenciArsivTurleri fields hold their type's
 * default value until they are set.
 */
namespace CyteTra.GNL.Entities
{
    public class FormOgrenciSelectorParameters
    {
        private string dersYiliID = string.Empty;
        private Seviyeler seviye;
        private OgrenciArsivTurleri ogrenciArsivTuru;
        /// <summary>
        /// Kept as raw XML text; nothing here parses or checks it, so its shape is fixed only by
        /// whoever builds and reads it.
        /// </summary>
        private string sinifXML = string.Empty;
        /// <summary>
        /// Stored as a long, so any leading zeros in the typed number are lost, and zero is the
        /// value when nothing is assigned.
        /// </summary>
        private long tcKimlikNumarasi;
        private long ogrenciNumarasi;
        private string adi = string.Empty;
        private string soyadi = string.Empty;
        private string orderKey = string.Empty;
        /// <summary>
        /// Starts at 1 rather than 0; as a short it cannot hold values above 32767.
        /// </summary>
        private short pageIndex = 1;
        /// <summary>
        /// Twenty by default and, as a short, capped at 32767, so page size times page index is
        /// computed by callers, not here.
        /// </summary>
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
