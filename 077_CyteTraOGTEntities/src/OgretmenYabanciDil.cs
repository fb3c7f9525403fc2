/*
 * Records one foreign language for a teacher as an ID, an OgretmenID and a YabanciDiller value; a
 * teacher with several languages would need several such records.
 */
namespace CyteTra.OGT.Entities
{
    public class OgretmenYabanciDil : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _ID = string.Empty;
        private string _OgretmenID = string.Empty;
        /// <summary>
        /// Starts at Ingilizce, so a new record already names a language before one is chosen.
        /// </summary>
        private CyteTra.GNL.Entities.YabanciDiller _YabanciDilID = CyteTra.GNL.Entities.YabanciDiller.Ingilizce;

        #endregion

        #region PUBLIC PROPERTIES

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public CyteTra.GNL.Entities.YabanciDiller YabanciDilID
        {
            get { return _YabanciDilID; }
            set { _YabanciDilID = value; }
        }

        #endregion

    }
}
