/*
 * Private-session row tying a session definition to one OgrenciSeviyeID, with an attendance status
 * ID.
 */
namespace CyteTra.ETUT.Entities
{
    public class OzelEtutler : GNL.Entities.Entity
    {
        string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Starts as an empty string instead of null when not assigned.
        /// </summary>
        string _EtutTanimID = string.Empty;
        public string EtutTanimID
        {
            set { _EtutTanimID = value; }
            get { return _EtutTanimID; }
        }

        string _OgrenciSeviyeID;
        public string OgrenciSeviyeID
        {
            set { _OgrenciSeviyeID = value; }
            get { return _OgrenciSeviyeID; }
        }

        /// <summary>
        /// Unlike the nullable status in EtutOgrenci, this is a plain int and reads 0 until set.
        /// </summary>
        int _DevamDurumID;
        public int DevamDurumID
        {
            set { _DevamDurumID = value; }
            get { return _DevamDurumID; }
        }
    }
}
