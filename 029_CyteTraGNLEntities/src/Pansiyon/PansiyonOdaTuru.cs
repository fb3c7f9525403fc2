/*
 * Holds one room type: an int ID, a name, a code, an active flag and a sort number, as properties
 * over private fields. A new instance is active, with empty strings and both ints at 0.
 */
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonOdaTuru : Entity
    {
        public int OdaTuruID { get { return this._OdaTuruID; } set { this._OdaTuruID = value; } }
        public string OdaTuruAdi { get { return this._OdaTuruAdi; } set { this._OdaTuruAdi = value; } }
        public string Kod { get { return this._Kod; } set { this._Kod = value; } }
        public bool Aktif { get { return this._Aktif; } set { this._Aktif = value; } }
        /// <summary>
        /// Sort position as an int; unset types all read 0, so their relative order is not fixed by
        /// this value.
        /// </summary>
        public int SiraNo { get { return this._SiraNo; } set { this._SiraNo = value; } }

        private string _OdaTuruAdi = string.Empty;
        private string _Kod = string.Empty;
        private bool _Aktif = true;
        private int _OdaTuruID;
        private int _SiraNo;
    }
}
