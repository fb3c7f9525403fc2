/*
 * Carries the search inputs for a student list: level, archive type, identity number, student
 * number, name and surname, class XML, teacher and lesson-group IDs, plus a sort key and paging.
 * The private fields supply defaults, so an instance created without any setter calls is already
 * usable as a first-page query.
 */
namespace CyteTra.GNL.Entities
{
    public class CezaOgrenciSelectorParameters
    {
        /// <summary>
        /// Both enum fields hold their type's zero value until they are set.
        /// </summary>
        Seviyeler seviye;
        OgrenciArsivTurleri ogrenciArsivTuru;
        /// <summary>
        /// The numeric filters default to 0 and the text filters to string.Empty. A consumer
        /// therefore sees 0 or an empty string, never null, for any filter left unset.
        /// </summary>
        long tcKimlikNumarasi;
        long ogrenciNumarasi;
        string dersYiliID = string.Empty;
        /// <summary>
        /// Holds XML as a plain string; nothing here parses or validates it.
        /// </summary>
        string sinifXML = string.Empty;
        string adi = string.Empty;
        string soyadi = string.Empty;
        string orderKey = string.Empty;
        /// <summary>
        /// Paging starts at page 1 with 20 rows per page. Both are shorts, so neither can exceed
        /// 32767, and no setter rejects zero or negative values.
        /// </summary>
        short pageIndex = 1;
        short pageSize = 20;
        string ogretmenID = string.Empty;
        string ogrenciDersGrupTanimID = string.Empty;

        #region Properties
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
        #endregion
    }
}
