/*
 * Holds one stock group for a school: its key, the school key, a name, a code and a decimal
 * KarOrani, each a plain get/set property.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class StokGrup : Entity
    {
        #region Özellikler

        private string _StokGrupID;

        public string StokGrupID
        {
            get { return _StokGrupID; }
            set { _StokGrupID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _StokGrupAdi;

        public string StokGrupAdi
        {
            get { return _StokGrupAdi; }
            set { _StokGrupAdi = value; }
        }

        private string _StokGrupKodu;

        public string StokGrupKodu
        {
            get { return _StokGrupKodu; }
            set { _StokGrupKodu = value; }
        }

        /// <summary>
        /// Stored as given and defaults to 0. This class does not apply it to any price and
        /// enforces no range, so negative values are accepted.
        /// </summary>
        private decimal _KarOrani;

        public decimal KarOrani
        {
            get { return _KarOrani; }
            set { _KarOrani = value; }
        }
        #endregion
    }
}
