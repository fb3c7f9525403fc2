/*
 * Carries the string inputs SinifXML, Sart and OrderKey and the paging values as settable
 * properties; the backing fields at the bottom of the class supply the defaults.
 */
namespace CyteTra.GNL.Entities
{
    public class TelerikOgrenciSelectorParameters
    {
        public string SinifXML
        {
            get { return sinifXML; }
            set { sinifXML = value; }
        }
        public string Sart
        {
            get { return sart; }
            set { sart = value; }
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

        string sinifXML = string.Empty;
        string sart = string.Empty;
        string orderKey = string.Empty;
        /// <summary>
        /// PageIndex defaults to 1 and PageSize to 20; both are short, which caps each at 32767.
        /// The strings default to empty rather than null.
        /// </summary>
        short pageIndex = 1;
        short pageSize = 20;

    }
}
