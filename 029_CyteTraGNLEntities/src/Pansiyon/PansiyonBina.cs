/*
 * Holds one dormitory building, with its school, number, name and gender, an active flag and who
 * created or last updated it and when. Properties are one-line wrappers over private fields
 * declared below them. Fields initialize at construction whatever their position, so a new
 * building has CinsiyetID 1, Aktif true, empty strings and null timestamps.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonBina:Entity
    {
        public string ID { get { return this._ID; } set { this._ID = value; } }
        public string OkulID { get { return this._OkulID; } set { this._OkulID = value; } }
        public string BinaNo { get { return this._BinaNo; } set { this._BinaNo = value; } }
        public string BinaAdi { get { return this._BinaAdi; } set { this._BinaAdi = value; } }
        public int CinsiyetID { get { return this._CinsiyetID; } set { this._CinsiyetID = value; } }
        public bool Aktif { get { return this._Aktif; } set { this._Aktif = value; } }
        /// <summary>
        /// Carries the gender name as its own value beside CinsiyetID; setting one does not change
        /// the other.
        /// </summary>
        public string CinsiyetAdi { get { return this._CinsiyetAdi; } set { this._CinsiyetAdi = value; } }
        public DateTime? KayitTarihi { get { return this._KayitTarihi; } set { this._KayitTarihi = value; } }
        public string KaydedenKullaniciID { get { return this._KaydedenKullaniciID; } set { this._KaydedenKullaniciID = value; } }
        public DateTime? GuncellemeTarihi { get { return this._GuncellemeTarihi; } set { this._GuncellemeTarihi = value; } }
        public string GuncelleyenKullaniciID { get { return this._GuncelleyenKullaniciID; } set { this._GuncelleyenKullaniciID = value; } }

        private string _ID = string.Empty;
        private string _OkulID = string.Empty;
        private string _BinaNo = string.Empty;
        private string _BinaAdi = string.Empty;
        /// <summary>
        /// Starts at 1, not 0, so a new building already holds a CinsiyetID before any assignment.
        /// </summary>
        private int _CinsiyetID = 1;
        /// <summary>
        /// A new building starts active.
        /// </summary>
        private bool _Aktif = true;
        private string _CinsiyetAdi = string.Empty;
        /// <summary>
        /// Both timestamps are nullable, so unsaved or never-updated records read null instead of
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _KayitTarihi = null;
        private string _KaydedenKullaniciID = string.Empty;
        private DateTime? _GuncellemeTarihi = null;
        private string _GuncelleyenKullaniciID = string.Empty;
    }
}
