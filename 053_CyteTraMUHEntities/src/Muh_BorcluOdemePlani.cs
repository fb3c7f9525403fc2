/*
 * One instalment of a debtor payment plan, holding a due date, number, amount, paid amount, flags
 * and a link back to its contract. Almost every value is nullable, so an unset field reads null
 * rather than zero or false.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BorcluOdemePlani : Entity
    {
        #region Propert ies

        private Guid? _BorcluOdemePlaniID = null;
        public Guid? BorcluOdemePlaniID
        {
            get { return _BorcluOdemePlaniID; }
            set { _BorcluOdemePlaniID = value; }
        }

        /// <summary>
        /// This is a Guid?, but Muh_BorcluSozlesmeleri.BorcluSozlesmeID is a string, so joining a
        /// plan row to its contract needs a conversion.
        /// </summary>
        private Guid? _BorcluSozlesmeID;
        public Guid? BorcluSozlesmeID
        {
            get { return _BorcluSozlesmeID; }
            set { _BorcluSozlesmeID = value; }
        }

        private DateTime? _OdemeTarihi;
        public DateTime? OdemeTarihi
        {
            get { return _OdemeTarihi; }
            set { _OdemeTarihi = value; }
        }


        private int? _TaksitNo;
        public int? TaksitNo
        {
            get { return _TaksitNo; }
            set { _TaksitNo = value; }
        }

        private double? _TaksitTutari;
        public double? TaksitTutari
        {
            get { return _TaksitTutari; }
            set { _TaksitTutari = value; }
        }

        /// <summary>
        /// A second amount of the same type; nothing in the class copies TaksitTutari into it or
        /// reads it back.
        /// </summary>
        private double? _TaksitTutariYedek;
        public double? TaksitTutariYedek
        {
            get { return _TaksitTutariYedek; }
            set { _TaksitTutariYedek = value; }
        }

        /// <summary>
        /// Odendi and Iptal have three states; write conditions as Odendi == true, since a bare
        /// bool? does not compile in an if.
        /// </summary>
        private bool? _Odendi;
        public bool? Odendi
        {
            get { return _Odendi; }
            set { _Odendi = value; }
        }

        private string _OdemeAciklamasi;
        public string OdemeAciklamasi
        {
            get { return _OdemeAciklamasi; }
            set { _OdemeAciklamasi = value; }
        }

        private string _FaturaDetayID;
        public string FaturaDetayID
        {
            get { return _FaturaDetayID; }
            set { _FaturaDetayID = value; }
        }

        private bool? _Iptal;
        public bool? Iptal
        {
            get { return _Iptal; }
            set { _Iptal = value; }
        }

        /// <summary>
        /// Lifted arithmetic spreads nulls: TaksitTutari 500 minus an unset OdenenTutar gives null,
        /// not 500.
        /// </summary>
        private Double? _OdenenTutar;
        public Double? OdenenTutar
        {
            get { return _OdenenTutar; }
            set { _OdenenTutar = value; }
        }

        private Boolean _TextOlusturuldu;
        public Boolean TextOlusturuldu
        {
            get { return _TextOlusturuldu; }
            set { _TextOlusturuldu = value; }
        }
        #endregion
    }
}
