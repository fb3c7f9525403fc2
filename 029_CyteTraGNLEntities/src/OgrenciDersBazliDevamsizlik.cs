/*
 * Holds a lesson-level absence entry with the same shape as OgrenciDevamsizlik, but tied to a
 * DersHavuzuID and with no period of the day.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDersBazliDevamsizlik:Entity
    {
        private string _ID = string.Empty;
        /// <summary>
        /// These three IDs start null, while ID and Aciklama start empty; nothing here checks that
        /// they have been set.
        /// </summary>
        private string _DersYiliID;
        private string _OgrenciID;
        private string _DersHavuzuID;
        /// <summary>
        /// Left unset, Tarih reads as DateTime.MinValue and DevamsizlikKodu as Gec.
        /// </summary>
        private DateTime _Tarih;
        private DevamsizlikKodlari _DevamsizlikKodu = DevamsizlikKodlari.Gec;
        private string _Aciklama = string.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        public string DersHavuzuID
        {
            get { return _DersHavuzuID; }
            set { _DersHavuzuID = value; }
        }

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public DevamsizlikKodlari DevamsizlikKodu
        {
            get { return _DevamsizlikKodu; }
            set { _DevamsizlikKodu = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

    }
}
