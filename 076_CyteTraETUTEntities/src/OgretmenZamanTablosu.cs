/*
 * Join row assigning an OgretmenID to an institution timetable slot, optionally naming the session
 * definition that fills it.
 */
namespace CyteTra.ETUT.Entities
{
    public class OgretmenZamanTablosu : GNL.Entities.Entity
    {
        string _ID;
        public string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }

        string _OgretmenID;
        public string OgretmenID
        {
            set { _OgretmenID = value; }
            get { return _OgretmenID; }
        }

        /// <summary>
        /// Defaults to an empty string, so an unset value reads as empty, not null, unlike ID and
        /// OgretmenID.
        /// </summary>
        string _EtutTanimID = string.Empty;
        public string EtutTanimID
        {
            set { _EtutTanimID = value; }
            get { return _EtutTanimID; }
        }

        string _KurumZamanTabloID;
        public string KurumZamanTabloID
        {
            set { _KurumZamanTabloID = value; }
            get { return _KurumZamanTabloID; }
        }
    }
}
