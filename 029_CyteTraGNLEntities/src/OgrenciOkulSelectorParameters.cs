/*
 * Collects query inputs: DersYiliID and OkulID, the Seviye and OgrenciArsivTuru enums, Adi and
 * Soyadi, two long numbers, paging, OrderKey, SinifXML and OgretmenID. It repeats the SinifXML,
 * OrderKey and paging fields of TelerikOgrenciSelectorParameters with the same defaults and adds
 * the rest. All strings start empty rather than null.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciOkulSelectorParameters
    {
        string dersYiliID = string.Empty;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        string okulID = string.Empty;
        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }
        /// <summary>
        /// Seviye and OgrenciArsivTuru have no initializer, so they start at the enum member whose
        /// value is 0, and a caller that never sets them still passes that value on.
        /// </summary>
        Seviyeler seviye;
        public Seviyeler Seviye
        {
            get { return seviye; }
            set { seviye = value; }
        }
        OgrenciArsivTurleri ogrenciArsivTuru;
        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return ogrenciArsivTuru; }
            set { ogrenciArsivTuru = value; }
        }
        string adi = string.Empty;
        public string Adi
        {
            get { return adi; }
            set { adi = value; }
        }
        string soyadi = string.Empty;
        public string Soyadi
        {
            get { return soyadi; }
            set { soyadi = value; }
        }
        /// <summary>
        /// TCKimlikNumarasi and OgrenciNumarasi are long and start at 0, which is how an unset
        /// number reads.
        /// </summary>
        long tcKimlikNumarasi;
        public long TCKimlikNumarasi
        {
            get { return tcKimlikNumarasi; }
            set { tcKimlikNumarasi = value; }
        }
        long ogrenciNumarasi;
        public long OgrenciNumarasi
        {
            get { return ogrenciNumarasi; }
            set { ogrenciNumarasi = value; }
        }
        /// <summary>
        /// PageIndex starts at 1 and PageSize at 20; both are short.
        /// </summary>
        short pageIndex = 1;
        public short PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }
        short pageSize = 20;
        public short PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }
        string orderKey = string.Empty;
        public string OrderKey
        {
            get { return orderKey; }
            set { orderKey = value; }
        }
        string sinifXML = string.Empty;
        public string SinifXML
        {
            get { return sinifXML; }
            set { sinifXML = value; }
        }
        string ogretmenID = string.Empty;
        public string OgretmenID
        {
            get { return ogretmenID; }
            set { ogretmenID = value; }
        }
    }
}
