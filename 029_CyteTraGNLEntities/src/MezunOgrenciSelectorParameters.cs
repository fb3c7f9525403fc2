/*
 * Same members and defaults as FormOgrenciSelectorParameters, but a separate type, so values pass
 * between the two only by copying each property. Strings start empty, the two long numbers start
 * at zero, paging starts at page 1 with a size of 20, and the Seviyeler and OgrenciArsivTurleri
 * fields keep their type defaults until set.
 */
namespace CyteTra.GNL.Entities
{
    public class MezunOgrenciSelectorParameters
    {
        private string dersYiliID = string.Empty;
        private Seviyeler seviye;
        private OgrenciArsivTurleri ogrenciArsivTuru;
        /// <summary>
        /// Raw XML text that nothing here parses or validates.
        /// </summary>
        private string sinifXML = string.Empty;
        /// <summary>
        /// A long drops leading zeros, so the typed text is not kept as entered; zero means
        /// unassigned.
        /// </summary>
        private long tcKimlikNumarasi;
        private long ogrenciNumarasi;
        private string adi = string.Empty;
        private string soyadi = string.Empty;
        private string orderKey = string.Empty;
        /// <summary>
        /// A short starting at 1; values above 32767 cannot be stored.
        /// </summary>
        private short pageIndex = 1;
        /// <summary>
        /// Twenty rows by default, also limited to 32767 as a short.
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
