/*
 * One institution timetable slot: a numbered period on a date and week within the year given by
 * DersYiliID, with optional clock times and a status ID. Room, teacher and session join rows point
 * at a slot through its string ID.
 */
using System;

namespace CyteTra.ETUT.Entities
{
    public class KurumZamanTablosu : GNL.Entities.Entity
    {
        string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        string _DersYiliID;
        public string DersYiliID
        {
            set { _DersYiliID = value; }
            get { return _DersYiliID; }
        }

        /// <summary>
        /// Plain int, so it reads 0 until set, just like DersSirasi and ZamanDurumID.
        /// </summary>
        int _HaftaNo;
        public int HaftaNo
        {
            set { _HaftaNo = value; }
            get { return _HaftaNo; }
        }

        DateTime _Tarih;
        public DateTime Tarih
        {
            set { _Tarih = value; }
            get { return _Tarih; }
        }

        int _DersSirasi;
        public int DersSirasi
        {
            set { _DersSirasi = value; }
            get { return _DersSirasi; }
        }

        /// <summary>
        /// Nullable TimeSpan used as a time of day, so 09:30 is stored as 9 hours 30 minutes; null
        /// leaves the slot without a clock time.
        /// </summary>
        TimeSpan? _BaslamaSaati;
        public TimeSpan? BaslamaSaati
        {
            set { _BaslamaSaati = value; }
            get { return _BaslamaSaati; }
        }

        /// <summary>
        /// Stored independently of BaslamaSaati, so one can be set while the other stays null.
        /// </summary>
        TimeSpan? _BitisSaati;
        public TimeSpan? BitisSaati
        {
            set { _BitisSaati = value; }
            get { return _BitisSaati; }
        }

        int _ZamanDurumID;
        public int ZamanDurumID
        {
            set { _ZamanDurumID = value; }
            get { return _ZamanDurumID; }
        }
    }
}
