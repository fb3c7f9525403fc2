/*
 * Maps one row of the GNL_AlternatifKarne table, keyed by student, class-course and criterion,
 * with an int status. The DbFieldName attributes bind each property to its column for the DBEntity
 * base. The three DbPrimaryKey properties form a composite key.
 */
using System;
using System.Drawing.Design;

namespace CyteTra.GNL.Entities
{
    [Serializable()]
    [DbTableName("GNL_AlternatifKarne")]
    public class AlternatifKarneOgrenci : DBEntity<AlternatifKarneOgrenci>
    {
        #region Öznitelikler
        private Guid _OgrenciID;
        /// <summary>
        /// Özellik
        /// </summary>
        [DbFieldName("OgrenciID")][DbPrimaryKey(true, false)]
        public Guid OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        private Guid _SinifDersID;
        /// <summary>
        /// Özellik
        /// </summary>
        [DbFieldName("SinifDersID")][DbPrimaryKey(true, false)]
        public Guid SinifDersID
        {
            get { return _SinifDersID; }
            set { _SinifDersID = value; }
        }

        private Guid _KriterID;
        /// <summary>
        /// Özellik
        /// </summary>
        [DbFieldName("KriterID")][DbPrimaryKey(true, false)]
        public Guid KriterID
        {
            get { return _KriterID; }
            set { _KriterID = value; }
        }

        /// <summary>
        /// DurumID is the only mapped column outside the composite key.
        /// </summary>
        private int _DurumID;
        /// <summary>
        /// Özellik
        /// </summary>
        [DbFieldName("DurumID")]
        public int DurumID
        {
            get { return _DurumID; }
            set { _DurumID = value; }
        }
        #endregion

        #region Metodlar
        /// <summary>
        /// Compares only the text form of _OgrenciID with the fixed literal. SinifDersID and
        /// KriterID play no part, so whether a row counts as new is decided by OgrenciID alone.
        /// </summary>
        public override bool isNew
        {
            get 
            {
                if (_OgrenciID.ToString() == "00000000-0000-0000-0000-000000000000")
                    return true;
                else
                    return false;
            }
        }
        #endregion
    }
}
