/*
 * One discount applied to a debtor contract, tied to it by BorcluSozlesmeID and naming the
 * discount by IndirimID, both strings.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BorcluSozlesmesiIndirimleri : Entity
    {
        #region Properties

        /// <summary>
        /// The row's own key, separate from the contract and discount IDs it pairs.
        /// </summary>
        private string _BorcluSozlesmesiIndirimID;
        public string BorcluSozlesmesiIndirimID
        {
            get { return _BorcluSozlesmesiIndirimID; }
            set { _BorcluSozlesmesiIndirimID = value; }
        }

        private string _BorcluSozlesmeID;
        public string BorcluSozlesmeID
        {
            get { return _BorcluSozlesmeID; }
            set { _BorcluSozlesmeID = value; }
        }

        private string _IndirimID;
        public string IndirimID
        {
            get { return _IndirimID; }
            set { _IndirimID = value; }
        }

        /// <summary>
        /// Indirim and Tutar are separate nullable doubles; nothing here derives the amount from
        /// the discount value, and either may be null.
        /// </summary>
        private Double? _Indirim;
        public Double? Indirim
        {
            get { return _Indirim; }
            set { _Indirim = value; }
        }

        private Double? _Tutar;
        public Double? Tutar
        {
            get { return _Tutar; }
            set { _Tutar = value; }
        }

        #endregion
    }
}
