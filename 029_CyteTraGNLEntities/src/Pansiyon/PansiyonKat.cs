/*
 * Holds one dormitory floor, linked to a building by the string BinaID, with its number, name,
 * gender, active flag and audit fields. Properties wrap private fields declared below them. A new
 * floor starts with CinsiyetID 1, Aktif true, KatNo 0, empty strings and null timestamps.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonKat : Entity
    {
        public string ID { get { return this._ID; } set { this._ID = value; } }
        public string BinaID { get { return this._BinaID; } set { this._BinaID = value; } }
        /// <summary>
        /// An int, so floor numbers compare and sort numerically; it is 0 until assigned.
        /// </summary>
        public int KatNo { get { return this._KatNo; } set { this._KatNo = value; } }
        public string KatAdi { get { return this._KatAdi; } set { this._KatAdi = value; } }
        public int CinsiyetID { get { return this._CinsiyetID; } set { this._CinsiyetID = value; } }
        public bool Aktif { get { return this._Aktif; } set { this._Aktif = value; } }
        /// <summary>
        /// Stored beside CinsiyetID as a separate value; the two are not kept in step here.
        /// </summary>
        public string CinsiyetAdi { get { return this._CinsiyetAdi; } set { this._CinsiyetAdi = value; } }
        public DateTime? KayitTarihi { get { return this._KayitTarihi; } set { this._KayitTarihi = value; } }
        public string KaydedenKullaniciID { get { return this._KaydedenKullaniciID; } set { this._KaydedenKullaniciID = value; } }
        public DateTime? GuncellemeTarihi { get { return this._GuncellemeTarihi; } set { this._GuncellemeTarihi = value; } }
        public string GuncelleyenKullaniciID { get { return this._GuncelleyenKullaniciID; } set { this._GuncelleyenKullaniciID = value; } }

        private string _ID = string.Empty;
        private string _BinaID = string.Empty;
        private int _KatNo;
        private string _KatAdi = string.Empty;
        /// <summary>
        /// Starts at 1 like the building's field; the floor's value is not read from its building.
        /// </summary>
        private int _CinsiyetID = 1;
        private bool _Aktif = true;
        private string _CinsiyetAdi = string.Empty;
        /// <summary>
        /// Null until a caller sets it, which lets code tell an unsaved record from a saved one.
        /// </summary>
        private DateTime? _KayitTarihi = null;
        private string _KaydedenKullaniciID = string.Empty;
        private DateTime? _GuncellemeTarihi = null;
        private string _GuncelleyenKullaniciID = string.Empty;
    }
}
