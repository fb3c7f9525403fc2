/*
 * Holds one invoice header as a mutable set of properties. Each property is a get/set over its own
 * private field, with no checks, derivation or change notification. It is marked Serializable, and
 * its lines in Muh_FaturaDetay point back to it through a Guid? of the same name, FaturaBaslikID.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    /// <summary>
    /// Binary serialization writes the private field names, so renaming a field such as
    /// _FaturaBaslikID stops earlier streams from loading into this class.
    /// </summary>
    [Serializable]
    public class Muh_FaturaBaslik : Entity
    {
        #region Properties

        private Guid? _FaturaBaslikID;
        public Guid? FaturaBaslikID
        {
            get { return _FaturaBaslikID; }
            set { _FaturaBaslikID = value; }
        }

        private Guid? _BorcluBilgiID;
        public Guid? BorcluBilgiID
        {
            get { return _BorcluBilgiID; }
            set { _BorcluBilgiID = value; }
        }

        private Guid? _DersYiliID;
        public Guid? DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        private Guid? _OgrenciID;
        public Guid? OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        private DateTime? _Tarih;
        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        private string _FaturaSeri;
        public string FaturaSeri
        {
            get { return _FaturaSeri; }
            set { _FaturaSeri = value; }
        }

        private long? _FaturaNo;
        public long? FaturaNo
        {
            get { return _FaturaNo; }
            set { _FaturaNo = value; }
        }

        /// <summary>
        /// Tutar, KDV and ToplamTutar are stored separately as float?. Setting one never updates
        /// the others, so the caller must compute and assign any total.
        /// </summary>
        private float? _Tutar;
        public float? Tutar
        {
            get { return _Tutar; }
            set { _Tutar = value; }
        }

        private float? _KDV;
        public float? KDV
        {
            get { return _KDV; }
            set { _KDV = value; }
        }

        private float? _ToplamTutar;
        public float? ToplamTutar
        {
            get { return _ToplamTutar; }
            set { _ToplamTutar = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// Yaziyla is a free string with no link to ToplamTutar, so changing the amount leaves it
        /// unchanged.
        /// </summary>
        private string _Yaziyla;
        public string Yaziyla
        {
            get { return _Yaziyla; }
            set { _Yaziyla = value; }
        }

        private bool? _Yazildi;
        public bool? Yazildi
        {
            get { return _Yazildi; }
            set { _Yazildi = value; }
        }

        private float? _GunSayisi;
        public float? GunSayisi
        {
            get { return _GunSayisi; }
            set { _GunSayisi = value; }
        }

        private bool? _Aktarildi;
        public bool? Aktarildi
        {
            get { return _Aktarildi; }
            set { _Aktarildi = value; }
        }

        /// <summary>
        /// Unlike the bool? flags above, IsElleGiris is a plain bool, so a new header reads false
        /// rather than null.
        /// </summary>
        private bool _isElleGiris;
        public bool IsElleGiris
        {
            get { return _isElleGiris; }
            set { _isElleGiris = value; }
        }
        #endregion
    }
}
