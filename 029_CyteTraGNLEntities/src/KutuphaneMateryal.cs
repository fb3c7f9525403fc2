/*
 * Records one line of library material stock for an institution: the amount left from the previous
 * year plus the amounts that came in and went out during the year. The class only stores the three
 * decimal figures and does not combine them.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class KutuphaneMateryal:Entity
    {
        private string _ID = String.Empty;
        private string _KurumID = String.Empty;
        /// <summary>
        /// Integer link to a material detail entry; it is zero until assigned.
        /// </summary>
        private int _EgitimOlanakDetayID;
        /// <summary>
        /// The three stock figures are decimals and default to zero.
        /// </summary>
        private decimal _GecenYilMevcudu;
        private decimal _YilIcindeGiren;
        private decimal _YilIcindeCikan;

        public string ID
        {
            get { return _ID;}
            set { _ID = value;}
        }

        public string KurumID
        {
            get { return _KurumID;}
            set { _KurumID = value;}
        }

        public int EgitimOlanakDetayID
        {
            get { return _EgitimOlanakDetayID;}
            set { _EgitimOlanakDetayID = value;}
        }

        public decimal GecenYilMevcudu
        {
            get { return _GecenYilMevcudu;}
            set { _GecenYilMevcudu = value;}
        }

        public decimal YilIcindeGiren
        {
            get { return _YilIcindeGiren;}
            set { _YilIcindeGiren = value;}
        }

        public decimal YilIcindeCikan
        {
            get { return _YilIcindeCikan;}
            set {_YilIcindeCikan=value;}
        }

    }
}
