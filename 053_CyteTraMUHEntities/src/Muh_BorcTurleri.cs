/*
 * Debt type definition with a code, a description, an education-year number and an optional group.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BorcTurleri : Entity
    {
        #region Properties

        /// <summary>
        /// This is a string key, while MuhBorcTurleriGunSayisi and Muh_BorcluSozlesmeleri hold this
        /// ID as Guids.
        /// </summary>
        private string _BorcTurID;
        public string BorcTurID
        {
            get { return _BorcTurID; }
            set { _BorcTurID = value; }
        }

        private string _Kod;
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// This is an Int32, whereas Muh_BorcluSenetleri.EgitimYilID uses the EgitimYillari type.
        /// </summary>
        private Int32 _EgitimYilID;
        public Int32 EgitimYilID
        {
            get { return _EgitimYilID; }
            set { _EgitimYilID = value; }
        }

        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as int?, so an unset group reads null.
        /// </summary>
        private Nullable<Int32> _BorcGrupID;
        public Nullable<Int32> BorcGrupID
        {
            get { return _BorcGrupID; }
            set { _BorcGrupID = value; }
        }
        #endregion
    }
}
