/*
 * Supplies the discipline penalty list to the shared LookupDAL base by naming the find procedure,
 * the value and text columns and a cache key. find runs the find procedure with no parameters and
 * returns every row it gives.
 */
using System.Data;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// KRM_DisiplinCeza
    /// </summary>
    public class KRMDisiplinCezaDAL : LookupDAL
    {
        #region Constants
        private const string PROCEDURE_FIND = "PRC_KRM_DisiplinCeza_Find";
        public const string FIELD_DISIPLINCEZAID = "DisiplinCezaID";

        public const string FIELD_DISIPLINCEZASI = "DisiplinCezasi";
        #endregion

        #region GNL.Data.LookupDAL overrides
        /// <summary>
        /// The key string this lookup reports. It differs from the detail lookup's key, so the two
        /// lists are not mixed up under one key.
        /// </summary>
        public override string CacheItemKey { get { return "DISIPLINCEZA"; } }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// The text column of each result row; the ID column named next is the row's value.
        /// </summary>
        public override string getTextFieldName
        {
            get { return FIELD_DISIPLINCEZASI; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_DISIPLINCEZAID; }
        }
        #endregion

        //Fonksiyon : Find
        //Amacı :Form yüklenirken cezaları getirmek için
        //Invokes Stored Procedures : PRC_KRM_DisiplinCeza_Find
        public override DataSet find()
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(command);

        }
    }
}
