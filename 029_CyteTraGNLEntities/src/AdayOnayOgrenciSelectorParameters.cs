/*
 * Carries the filter and paging inputs for listing candidate students awaiting approval. These are
 * school, course year, identity number, name, surname, a sequence number, a sort key, and page
 * position and size.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayOnayOgrenciSelectorParameters
    {
        /// <summary>
        /// Text filters default to string.Empty, while the identity number and sequence number
        /// default to 0, so no filter is ever null on a new instance.
        /// </summary>
        string okulID = string.Empty;
        string dersYiliID = string.Empty;
        long tcKimlikNumarasi;
        string adi = string.Empty;
        string soyadi = string.Empty;
        int siraNo;
        string orderKey = string.Empty;
        /// <summary>
        /// Defaults give page 1 with 20 rows. These are shorts with no check on zero or negative
        /// values.
        /// </summary>
        short pageIndex = 1;
        short pageSize = 20;

        #region Properties
        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }

        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }

        public long TCKimlikNumarasi
        {
            get { return tcKimlikNumarasi; }
            set { tcKimlikNumarasi = value; }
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

        public int SiraNo
        {
            get { return siraNo; }
            set { siraNo = value; }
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
        #endregion
    }
}
