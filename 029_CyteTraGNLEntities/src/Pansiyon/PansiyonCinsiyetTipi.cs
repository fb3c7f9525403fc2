/*
 * Holds one gender type: an int ID, a name, a code and an active flag, as properties over private
 * fields. Instances start active with empty strings and CinsiyetID 0.
 */
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonCinsiyetTipi : Entity
    {
        public int CinsiyetID { get { return this._CinsiyetID; } set { this._CinsiyetID = value; } }
        public string CinsiyetAdi { get { return this._CinsiyetAdi; } set { this._CinsiyetAdi = value; } }
        public string Kod { get { return this._Kod; } set { this._Kod = value; } }
        public bool Aktif { get { return this._Aktif; } set { this._Aktif = value; } }

        /// <summary>
        /// Defaults to 0, unlike the CinsiyetID fields of the building, floor and room classes,
        /// which start at 1.
        /// </summary>
        private int _CinsiyetID;
        private string _CinsiyetAdi = string.Empty;
        private string _Kod = string.Empty;
        private bool _Aktif = true;
    }
}
