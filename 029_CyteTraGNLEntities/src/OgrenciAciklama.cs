/*
 * Stores one note about a student for a school year; its kind is given by OgrenciAciklamaTurleri
 * and its date is optional.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciAciklama : Entity
    {
        private string _ID = String.Empty;
        private string _OgrenciID = String.Empty;
        private string _DersYiliID = String.Empty;
        /// <summary>
        /// Defaults to Dusunceler, so a note whose kind was never set is treated as that kind.
        /// </summary>
        private OgrenciAciklamaTurleri _OgrenciAciklamaTuru = OgrenciAciklamaTurleri.Dusunceler;
        /// <summary>
        /// Stays null when the note has no date.
        /// </summary>
        private DateTime? _Tarih;
        /// <summary>
        /// This field has no initializer, so the note text starts null while the ID strings start
        /// empty.
        /// </summary>
        private string _OgrenciAciklamasi;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        public OgrenciAciklamaTurleri OgrenciAciklamaTuru
        {
            get { return _OgrenciAciklamaTuru; }
            set { _OgrenciAciklamaTuru = value; }
        }

        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public string OgrenciAciklamasi
        {
            get { return _OgrenciAciklamasi; }
            set { _OgrenciAciklamasi = value; }
        }
    }
}
