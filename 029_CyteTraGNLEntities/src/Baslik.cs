/*
 * Holds a Basligi text for each OkulID and YabanciDilID pair; the strings start empty.
 */
namespace CyteTra.GNL.Entities
{
    public class Baslik : Entity
    {
        #region Variables
        string _ID = string.Empty;
        string _OkulID = string.Empty;
        string _Basligi = string.Empty;
        /// <summary>
        /// The literal 0 converts to any enum, so this starts at the 0 value of YabanciDiller even
        /// if no member is named for it.
        /// </summary>
        YabanciDiller _YabanciDilID = 0;
        #endregion

        #region Properities
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public string Basligi
        {
            get { return _Basligi; }
            set { _Basligi = value; }
        }
        public YabanciDiller YabanciDilID
        {
            get { return _YabanciDilID; }
            set { _YabanciDilID = value; }
        }
        #endregion
    }
}
