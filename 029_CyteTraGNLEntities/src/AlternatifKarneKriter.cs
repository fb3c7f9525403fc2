/*
 * Maps to the GNL_AlternatifKarneKriterler table through DbTableName and DbFieldName. KriterID is
 * marked by DbPrimaryKey(true, false) as the key, without auto-increment.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable, DbTableName("GNL_AlternatifKarneKriterler")]
    public class AlternatifKarneKriter : DBEntity<AlternatifKarneKriter>
    {
        #region Variables

        private Guid _KriterID;
	    private Guid _DersID;
	    private string _Kriter;

        #endregion

        #region Properities
        
        [DbFieldName("KriterID"), DbPrimaryKey(true, false)]
        public Guid KriterID
        {
            get { return _KriterID; }
            set { _KriterID = value; }
        }
        [DbFieldName("DersID")]
        public Guid DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }
        [DbFieldName("Kriter")]
        public string Kriter
        {
            get { return _Kriter; }
            set { _Kriter = value; }
        }
	
        /// <summary>
        /// Returns true while KriterID still equals the default Guid that a fresh instance has, by
        /// comparing its string form. Assigning any other Guid makes it false.
        /// </summary>
        public override bool isNew
        {
            get
            {
                if (_KriterID.ToString() == "00000000-0000-0000-0000-000000000000")
                {
                    return true;
                }
                return false;
            }
        }

        #endregion
    }
}
