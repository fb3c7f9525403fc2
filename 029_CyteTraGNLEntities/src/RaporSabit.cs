/*
 * Holds one fixed text for a school's reports, keyed by the school and by a RaporSabitTurleri
 * kind.
 */
namespace CyteTra.GNL.Entities
{
    public class RaporSabit : Entity
    {
        /// <summary>
        /// Unlike most entities here, these fields have no initializer, so the strings read null
        /// until set.
        /// </summary>
        private string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private RaporSabitTurleri _RaporSabitTurleri;
        public RaporSabitTurleri RaporSabitTurleri
        {
            get { return _RaporSabitTurleri; }
            set { _RaporSabitTurleri = value; }
        }

        private string _Metin;
        public string Metin
        {
            get { return _Metin; }
            set { _Metin = value; }
        }
    }
}
