/*
 * Holds one stock unit for a school as four strings: its key, the school key, a name and a code.
 * The properties only read and write their fields.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class StokBirim : Entity
    {
        #region Özellikler

        private string _StokBirimID;

        public string StokBirimID
        {
            get { return _StokBirimID; }
            set { _StokBirimID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// Nothing here requires the name or code to be unique or non-empty.
        /// </summary>
        private string _StokBirimAdi;

        public string StokBirimAdi
        {
            get { return _StokBirimAdi; }
            set { _StokBirimAdi = value; }
        }

        private string _StokBirimKodu;

        public string StokBirimKodu
        {
            get { return _StokBirimKodu; }
            set { _StokBirimKodu = value; }
        }
        #endregion
    }
}
