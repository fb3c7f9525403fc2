/*
 * One grade-entry rule keyed by a string ID, combining a string SinifID with an int SinavTanimID.
 * NotGirisiYapabilir starts false and only changes through its setter.
 */
namespace CyteTra.GNL.Entities
{
    public class NotGirisiKisitlama : Entity
    {
        private string _ID;
        private string _SinifID;
        /// <summary>
        /// An int, unlike the string ids beside it, so unset means 0 rather than null.
        /// </summary>
        private int _SinavTanimID;
        private bool _NotGirisiYapabilir;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }
        public int SinavTanimID
        {
            get { return _SinavTanimID; }
            set { _SinavTanimID = value; }
        }
        public bool NotGirisiYapabilir
        {
            get { return _NotGirisiYapabilir; }
            set { _NotGirisiYapabilir = value; }
        }
    }
}
