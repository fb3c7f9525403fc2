/*
 * Records one day-level absence entry for a student in a given year: date, absence code, period of
 * the day and a note. Nothing is validated, so callers are responsible for keeping DersYiliID,
 * OgrenciID and Tarih consistent.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDevamsizlik : Entity
    {        
        private string _ID = string.Empty; 
        /// <summary>
        /// DersYiliID and OgrenciID have no initializer and start as null, unlike ID and Aciklama,
        /// which start empty.
        /// </summary>
        private string _DersYiliID; 
        private string _OgrenciID; 
        /// <summary>
        /// Non-nullable, so an unset Tarih reads as DateTime.MinValue.
        /// </summary>
        private DateTime _Tarih; 
        /// <summary>
        /// The defaults are Gec and Sabah, so a new entry already carries a code and a period even
        /// if none was chosen.
        /// </summary>
        private DevamsizlikKodlari _DevamsizlikKodu = DevamsizlikKodlari.Gec; 
        private DevamsizlikPeriyodlari _DevamsizlikPeriyodu = DevamsizlikPeriyodlari.Sabah;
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

        public DevamsizlikPeriyodlari DevamsizlikPeriyodu
        {
            get { return _DevamsizlikPeriyodu; }
            set { _DevamsizlikPeriyodu = value; }
        }
        
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
    }
}
