/*
 * Holds one invoice line as plain get/set properties, tied to its Muh_FaturaBaslik header only by
 * the shared Guid? FaturaBaslikID. Like the header it is Serializable, so its private field names
 * are part of the serialized form.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    [Serializable]
    public class Muh_FaturaDetay : Entity
    {
        #region Properties

        private Guid? _FaturaDetayID;
        public Guid? FaturaDetayID
        {
            get { return _FaturaDetayID; }
            set { _FaturaDetayID = value; }
        }

        private Guid? _FaturaBaslikID;
        public Guid? FaturaBaslikID
        {
            get { return _FaturaBaslikID; }
            set { _FaturaBaslikID = value; }
        }

        private int? _TaksitNo;
        public int? TaksitNo
        {
            get { return _TaksitNo; }
            set { _TaksitNo = value; }
        }

        private float? _Tutar;
        public float? Tutar
        {
            get { return _Tutar; }
            set { _Tutar = value; }
        }

        /// <summary>
        /// KDVOrani is an int? while KDV and ToplamTutar are float?. The class derives none of them
        /// from Tutar, so the caller sets all three.
        /// </summary>
        private int? _KDVOrani;
        public int? KDVOrani
        {
            get { return _KDVOrani; }
            set { _KDVOrani = value; }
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
        /// BorcluSozlesmeID is a Guid? stored as given, and null is allowed.
        /// </summary>
        private Guid? _BorcluSozlesmeID;
        public Guid? BorcluSozlesmeID
        {
            get { return _BorcluSozlesmeID; }
            set { _BorcluSozlesmeID = value; }
        }
        #endregion
    }
}
