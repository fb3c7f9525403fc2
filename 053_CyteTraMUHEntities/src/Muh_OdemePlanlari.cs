/*
 * Describes an instalment plan with a BorcTurID, a stock code, an instalment count, a decimal
 * total, the decimal KDVOrani and FaizOrani rates, and two flags. Its rows are Muh_OdemePlaniDetay
 * objects that carry the same OdemePlanID.
 */
using CyteTra.GNL.Entities;

using System;

namespace CyteTra.MUH.Entities
{
    public class Muh_OdemePlanlari : Entity
    {
        #region Properties

        private Guid? _OdemePlanID;
        public Guid? OdemePlanID
        {
            get { return _OdemePlanID; }
            set { _OdemePlanID = value; }
        }

        private Guid? _BorcTurID;
        public Guid? BorcTurID
        {
            get { return _BorcTurID; }
            set { _BorcTurID = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private string _StokKodu;
        public string StokKodu
        {
            get { return _StokKodu; }
            set { _StokKodu = value; }
        }

        /// <summary>
        /// TaksitSayisi is an int? kept separate from the detail rows. The class does not count the
        /// rows, so a plan with TaksitSayisi 3 can have any number of them.
        /// </summary>
        private int? _TaksitSayisi;
        public int? TaksitSayisi
        {
            get { return _TaksitSayisi; }
            set { _TaksitSayisi = value; }
        }

        private decimal? _ToplamTutar;
        public decimal? ToplamTutar
        {
            get { return _ToplamTutar; }
            set { _ToplamTutar = value; }
        }

        private decimal? _KDVOrani;
        public decimal? KDVOrani
        {
            get { return _KDVOrani; }
            set { _KDVOrani = value; }
        }

        private decimal? _FaizOrani;
        public decimal? FaizOrani
        {
            get { return _FaizOrani; }
            set { _FaizOrani = value; }
        }

        /// <summary>
        /// Aktif and Serbest are bool? but start as false. A new plan therefore reads false rather
        /// than null until null is assigned.
        /// </summary>
        private bool? _Aktif = false;
        public bool? Aktif
        {
            get { return _Aktif; }
            set { _Aktif = value; }
        }

        private bool? _Serbest = false;
        public bool? Serbest
        {
            get { return _Serbest; }
            set { _Serbest = value; }
        }
        #endregion
    }
}
