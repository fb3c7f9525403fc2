/*
 * Holds one dormitory room, linked to a building and a floor by string IDs, with bed and locker
 * counts, area, room type, gender, notes and audit fields. Properties wrap private fields declared
 * below them, with no checks between values. A new room starts with CinsiyetID 1, Aktif true, all
 * counts and the area at 0, empty strings and null timestamps.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonOda:Entity
    {
        public string ID { get { return this._ID; } set { this._ID = value; } }
        /// <summary>
        /// BinaID and KatID are stored separately, so nothing here ensures the floor belongs to the
        /// same building.
        /// </summary>
        public string BinaID { get { return this._BinaID; } set { this._BinaID = value; } }
        public string KatID { get { return this._KatID; } set { this._KatID = value; } }
        public string OdaNo { get { return this._OdaNo; } set { this._OdaNo = value; } }
        public int YatakSayisi { get { return this._YatakSayisi; } set { this._YatakSayisi = value; } }
        /// <summary>
        /// Independent of YatakSayisi; the setter does not keep it at or below the bed count, so
        /// callers must, for example refusing a ninth occupant when YatakSayisi is 8.
        /// </summary>
        public int DoluYatakSayisi { get { return this._DoluYatakSayisi; } set { this._DoluYatakSayisi = value; } }
        public int DolapSayisi { get { return this._DolapSayisi; } set { this._DolapSayisi = value; } }
        /// <summary>
        /// Likewise independent of DolapSayisi; no cap is applied on set.
        /// </summary>
        public int DoluDolapSayisi { get { return this._DoluDolapSayisi; } set { this._DoluDolapSayisi = value; } }
        /// <summary>
        /// Decimal, so a fractional area is kept exactly.
        /// </summary>
        public decimal OdaM2 { get { return this._OdaM2; } set { this._OdaM2 = value; } }
        public int OdaTuruID { get { return this._OdaTuruID; } set { this._OdaTuruID = value; } }
        public int CinsiyetID { get { return this._CinsiyetID; } set { this._CinsiyetID = value; } }
        public string Aciklama { get { return this._Aciklama; } set { this._Aciklama = value; } }
        public bool Aktif { get { return this._Aktif; } set { this._Aktif = value; } }
        /// <summary>
        /// The type and gender names are stored next to their IDs and are not derived from them
        /// here.
        /// </summary>
        public string OdaTuruAdi { get { return this._OdaTuruAdi; } set { this._OdaTuruAdi = value; } }
        public string CinsiyetAdi { get { return this._CinsiyetAdi; } set { this._CinsiyetAdi = value; } }
        public DateTime? KayitTarihi { get { return this._KayitTarihi; } set { this._KayitTarihi = value; } }
        public string KaydedenKullaniciID { get { return this._KaydedenKullaniciID; } set { this._KaydedenKullaniciID = value; } }
        public DateTime? GuncellemeTarihi { get { return this._GuncellemeTarihi; } set { this._GuncellemeTarihi = value; } }
        public string GuncelleyenKullaniciID { get { return this._GuncelleyenKullaniciID; } set { this._GuncelleyenKullaniciID = value; } }

        private string _ID = string.Empty;
        private string _BinaID = string.Empty;
        private string _KatID = string.Empty;
        private string _OdaNo = string.Empty;
        private int _YatakSayisi;
        private int _DoluYatakSayisi;
        private int _DolapSayisi;
        private int _DoluDolapSayisi;
        private decimal _OdaM2;
        private int _OdaTuruID;
        /// <summary>
        /// Starts at 1 like the building and floor fields; no value is copied from the parent
        /// records.
        /// </summary>
        private int _CinsiyetID = 1;
        private string _Aciklama = string.Empty;
        private bool _Aktif = true;
        private string _OdaTuruAdi = string.Empty;
        private string _CinsiyetAdi = string.Empty;
        /// <summary>
        /// Audit timestamps are nullable and null on a new room.
        /// </summary>
        private DateTime? _KayitTarihi = null;
        private string _KaydedenKullaniciID = string.Empty;
        private DateTime? _GuncellemeTarihi = null;
        private string _GuncelleyenKullaniciID = string.Empty;
    }
}
