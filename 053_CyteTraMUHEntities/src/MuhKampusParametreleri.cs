/*
 * Holds, for one campus and course year, a contract-number range bounded by SozlesmeNoBas and
 * SozlesmeNoBit.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class MuhKampusParametreleri : Entity
    {
        #region Properties
        /// <summary>
        /// Fields without an access modifier are private by default, so these act like the
        /// underscore-named backing fields in the other classes.
        /// </summary>
        string kampusParametreID;

        public string KampusParametreID
        {
            get { return kampusParametreID; }
            set { kampusParametreID = value; }
        }
        string kampusID;

        public string KampusID
        {
            get { return kampusID; }
            set { kampusID = value; }
        }
        string dersYiliID;

        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        int sozlesmeNoBas;

        /// <summary>
        /// Both bounds are stored as given; the setters do not keep the start below the end.
        /// </summary>
        public int SozlesmeNoBas
        {
            get { return sozlesmeNoBas; }
            set { sozlesmeNoBas = value; }
        }

        int sozlesmeNoBit;

        public int SozlesmeNoBit
        {
            get { return sozlesmeNoBit; }
            set { sozlesmeNoBit = value; }
        }

        #endregion
    }
}
