/*
 * Describes one numbered week of a course year. It holds a byte week number (0 to 255), start and
 * end DateTimes, and Guid keys for the week and its year. No check keeps HaftaBaslangic at or
 * before HaftaBitis.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class DersYiliHaftasi
    {
        #region Properties
        public Guid DersYiliHaftaID
        {
            get;
            set;
        }

        public Guid DersYiliID
        {
            get;
            set;
        }

        public byte HaftaNo
        {
            get;
            set;
        }

        public DateTime HaftaBaslangic
        {
            get;
            set;
        }

        public DateTime HaftaBitis
        {
            get;
            set;
        }
        #endregion
    }
}
